/*
 * Loads, snapshots and validates one persona record for a GeneXus web transaction form, and
 * answers client lookup requests for its foreign keys. Load0X5 reads the row keyed by CveFteMT and
 * CvePersona into the A fields and pushes each one to the client with AssignAttri. It then calls
 * ZM0X5(-11), so the Z fields hold the loaded values for later comparison. CheckExtendedTable0X5
 * validates the current A fields against fixed value ranges and a chain of geographic lookups,
 * collecting every failure in GX_msglist and setting AnyError instead of stopping. The gxLoad
 * methods run a single lookup and write a small bracketed reply, adding a 101 marker when no row
 * exists; every cursor they execute is closed in the same method.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
   public partial class personasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies attribute values into the Z fields, which keep a second copy of the record beside
      /// the working A fields. GX_JID picks the source and the set of fields: 11 or 0 copies only
      /// the stored columns, and -11 copies everything, including keys and looked-up names. Load0X5
      /// calls it with -11 right after reading a row.
      /// </summary>
      protected void ZM0X5( short GX_JID )
      {
         // Both 11 and 0 take this branch, so the two codes behave the same here.
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the Z values come from the T000X3 result buffers at index 0, not
            // from the A fields, so the buffers must already hold the stored row.
            if ( ! IsIns( )  )
            {
               Z72TipoPersona = T000X3_A72TipoPersona[0];
               Z73ApellidoPaternoPersona = T000X3_A73ApellidoPaternoPersona[0];
               Z74ApellidoMaternoPersona = T000X3_A74ApellidoMaternoPersona[0];
               Z75NombrePersona = T000X3_A75NombrePersona[0];
               Z70NombreCompletoPersona = T000X3_A70NombreCompletoPersona[0];
               Z76RazonSocialPersona = T000X3_A76RazonSocialPersona[0];
               Z71RFCPersona = T000X3_A71RFCPersona[0];
               Z77CURPPersona = T000X3_A77CURPPersona[0];
               Z78GeneroPersona = T000X3_A78GeneroPersona[0];
               Z79ReferenciaPersona01 = T000X3_A79ReferenciaPersona01[0];
               Z80ReferenciaPersona02 = T000X3_A80ReferenciaPersona02[0];
               Z81ReferenciaPersona03 = T000X3_A81ReferenciaPersona03[0];
               Z82FechaNacimientoPersona = T000X3_A82FechaNacimientoPersona[0];
               Z83FechaAltaPersona = T000X3_A83FechaAltaPersona[0];
               Z84FechaMantenimientoPersona = T000X3_A84FechaMantenimientoPersona[0];
               Z85UsuarioUltimaModPersona = T000X3_A85UsuarioUltimaModPersona[0];
               Z87DireccionPersona = T000X3_A87DireccionPersona[0];
               Z88PersonaCalle = T000X3_A88PersonaCalle[0];
               Z89PersonaNumExt = T000X3_A89PersonaNumExt[0];
               Z90PersonaNumInt = T000X3_A90PersonaNumInt[0];
               Z91PersonaCodigoPostal = T000X3_A91PersonaCodigoPostal[0];
               Z86CveAnteriorPersona = T000X3_A86CveAnteriorPersona[0];
               Z92NacionalidadPersona = T000X3_A92NacionalidadPersona[0];
               Z93PersonaCorreo = T000X3_A93PersonaCorreo[0];
               Z94EstadoCivilPersona = T000X3_A94EstadoCivilPersona[0];
               Z95PersonaTelefono = T000X3_A95PersonaTelefono[0];
               Z96PersonaColonia = T000X3_A96PersonaColonia[0];
               Z2CvePais = T000X3_A2CvePais[0];
               Z3CveEntidadFederativa = T000X3_A3CveEntidadFederativa[0];
               Z13CveRegion = T000X3_A13CveRegion[0];
               Z4CveDistrito = T000X3_A4CveDistrito[0];
               Z5CveMunicipio = T000X3_A5CveMunicipio[0];
               Z6CveLocalidad = T000X3_A6CveLocalidad[0];
               Z9CveColonia = T000X3_A9CveColonia[0];
            }
            else
            {
               // On insert there is no stored row to read, so each Z field takes the value
               // currently in its A field.
               Z72TipoPersona = A72TipoPersona;
               Z73ApellidoPaternoPersona = A73ApellidoPaternoPersona;
               Z74ApellidoMaternoPersona = A74ApellidoMaternoPersona;
               Z75NombrePersona = A75NombrePersona;
               Z70NombreCompletoPersona = A70NombreCompletoPersona;
               Z76RazonSocialPersona = A76RazonSocialPersona;
               Z71RFCPersona = A71RFCPersona;
               Z77CURPPersona = A77CURPPersona;
               Z78GeneroPersona = A78GeneroPersona;
               Z79ReferenciaPersona01 = A79ReferenciaPersona01;
               Z80ReferenciaPersona02 = A80ReferenciaPersona02;
               Z81ReferenciaPersona03 = A81ReferenciaPersona03;
               Z82FechaNacimientoPersona = A82FechaNacimientoPersona;
               Z83FechaAltaPersona = A83FechaAltaPersona;
               Z84FechaMantenimientoPersona = A84FechaMantenimientoPersona;
               Z85UsuarioUltimaModPersona = A85UsuarioUltimaModPersona;
               Z87DireccionPersona = A87DireccionPersona;
               Z88PersonaCalle = A88PersonaCalle;
               Z89PersonaNumExt = A89PersonaNumExt;
               Z90PersonaNumInt = A90PersonaNumInt;
               Z91PersonaCodigoPostal = A91PersonaCodigoPostal;
               Z86CveAnteriorPersona = A86CveAnteriorPersona;
               Z92NacionalidadPersona = A92NacionalidadPersona;
               Z93PersonaCorreo = A93PersonaCorreo;
               Z94EstadoCivilPersona = A94EstadoCivilPersona;
               Z95PersonaTelefono = A95PersonaTelefono;
               Z96PersonaColonia = A96PersonaColonia;
               Z2CvePais = A2CvePais;
               Z3CveEntidadFederativa = A3CveEntidadFederativa;
               Z13CveRegion = A13CveRegion;
               Z4CveDistrito = A4CveDistrito;
               Z5CveMunicipio = A5CveMunicipio;
               Z6CveLocalidad = A6CveLocalidad;
               Z9CveColonia = A9CveColonia;
            }
         }
         // The -11 branch also copies the key fields CvePersona and CveFteMT and the seven
         // geographic name fields, none of which the 11/0 branch touches.
         if ( GX_JID == -11 )
         {
            Z8CvePersona = A8CvePersona;
            Z72TipoPersona = A72TipoPersona;
            Z73ApellidoPaternoPersona = A73ApellidoPaternoPersona;
            Z74ApellidoMaternoPersona = A74ApellidoMaternoPersona;
            Z75NombrePersona = A75NombrePersona;
            Z70NombreCompletoPersona = A70NombreCompletoPersona;
            Z76RazonSocialPersona = A76RazonSocialPersona;
            Z71RFCPersona = A71RFCPersona;
            Z77CURPPersona = A77CURPPersona;
            Z78GeneroPersona = A78GeneroPersona;
            Z79ReferenciaPersona01 = A79ReferenciaPersona01;
            Z80ReferenciaPersona02 = A80ReferenciaPersona02;
            Z81ReferenciaPersona03 = A81ReferenciaPersona03;
            Z82FechaNacimientoPersona = A82FechaNacimientoPersona;
            Z83FechaAltaPersona = A83FechaAltaPersona;
            Z84FechaMantenimientoPersona = A84FechaMantenimientoPersona;
            Z85UsuarioUltimaModPersona = A85UsuarioUltimaModPersona;
            Z87DireccionPersona = A87DireccionPersona;
            Z88PersonaCalle = A88PersonaCalle;
            Z89PersonaNumExt = A89PersonaNumExt;
            Z90PersonaNumInt = A90PersonaNumInt;
            Z91PersonaCodigoPostal = A91PersonaCodigoPostal;
            Z86CveAnteriorPersona = A86CveAnteriorPersona;
            Z92NacionalidadPersona = A92NacionalidadPersona;
            Z93PersonaCorreo = A93PersonaCorreo;
            Z94EstadoCivilPersona = A94EstadoCivilPersona;
            Z95PersonaTelefono = A95PersonaTelefono;
            Z96PersonaColonia = A96PersonaColonia;
            Z7CveFteMT = A7CveFteMT;
            Z2CvePais = A2CvePais;
            Z3CveEntidadFederativa = A3CveEntidadFederativa;
            Z13CveRegion = A13CveRegion;
            Z4CveDistrito = A4CveDistrito;
            Z5CveMunicipio = A5CveMunicipio;
            Z6CveLocalidad = A6CveLocalidad;
            Z9CveColonia = A9CveColonia;
            Z58NombrePais = A58NombrePais;
            Z55NombreEntidadFederativa = A55NombreEntidadFederativa;
            Z54NombreRegion = A54NombreRegion;
            Z56NombreDistrito = A56NombreDistrito;
            Z57NombreMunicipio = A57NombreMunicipio;
            Z48NombreLocalidad = A48NombreLocalidad;
            Z97NombreColonia = A97NombreColonia;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets the enter button's Enabled flag from the form mode. Only "DSP" disables it (0), and
      /// any other mode value, including an empty one, enables it (1).
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            // The flag is sent to the client as text: LTrimStr with width 5 and no decimals turns
            // 0 into "0", so the browser gets "0" or "1".
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Runs cursor 10 with CveFteMT, the CvePersona null flag and CvePersona, and copies the
      /// row's columns into the A fields. If a row is found, RcdFound5 is set to 1. If not,
      /// RcdFound5 and all A fields keep whatever values they had before the call.
      /// </summary>
      protected void Load0X5( )
      {
         /* Using cursor T000X12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         // A status of 101 is how this code detects "no row". Any other status is treated as a
         // found row.
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound5 = 1;
            A72TipoPersona = T000X12_A72TipoPersona[0];
            AssignAttri("", false, "A72TipoPersona", A72TipoPersona);
            A73ApellidoPaternoPersona = T000X12_A73ApellidoPaternoPersona[0];
            AssignAttri("", false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
            A74ApellidoMaternoPersona = T000X12_A74ApellidoMaternoPersona[0];
            AssignAttri("", false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
            A75NombrePersona = T000X12_A75NombrePersona[0];
            AssignAttri("", false, "A75NombrePersona", A75NombrePersona);
            A70NombreCompletoPersona = T000X12_A70NombreCompletoPersona[0];
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            A76RazonSocialPersona = T000X12_A76RazonSocialPersona[0];
            AssignAttri("", false, "A76RazonSocialPersona", A76RazonSocialPersona);
            A71RFCPersona = T000X12_A71RFCPersona[0];
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            A77CURPPersona = T000X12_A77CURPPersona[0];
            AssignAttri("", false, "A77CURPPersona", A77CURPPersona);
            A78GeneroPersona = T000X12_A78GeneroPersona[0];
            AssignAttri("", false, "A78GeneroPersona", A78GeneroPersona);
            A79ReferenciaPersona01 = T000X12_A79ReferenciaPersona01[0];
            AssignAttri("", false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
            A80ReferenciaPersona02 = T000X12_A80ReferenciaPersona02[0];
            AssignAttri("", false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
            A81ReferenciaPersona03 = T000X12_A81ReferenciaPersona03[0];
            AssignAttri("", false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
            A82FechaNacimientoPersona = T000X12_A82FechaNacimientoPersona[0];
            // The birth date is shown with the 99/99/9999 picture, so a full date displays as two
            // digits, two digits and four digits separated by slashes.
            AssignAttri("", false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
            A83FechaAltaPersona = T000X12_A83FechaAltaPersona[0];
            // The datetime fields use TToC with a 10-character date part, a 5-character time part
            // and "/", ":" and " " as separators. That gives date, space, hours:minutes.
            AssignAttri("", false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
            A84FechaMantenimientoPersona = T000X12_A84FechaMantenimientoPersona[0];
            AssignAttri("", false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
            A85UsuarioUltimaModPersona = T000X12_A85UsuarioUltimaModPersona[0];
            AssignAttri("", false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
            A87DireccionPersona = T000X12_A87DireccionPersona[0];
            AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
            A88PersonaCalle = T000X12_A88PersonaCalle[0];
            AssignAttri("", false, "A88PersonaCalle", A88PersonaCalle);
            A89PersonaNumExt = T000X12_A89PersonaNumExt[0];
            AssignAttri("", false, "A89PersonaNumExt", A89PersonaNumExt);
            A90PersonaNumInt = T000X12_A90PersonaNumInt[0];
            AssignAttri("", false, "A90PersonaNumInt", A90PersonaNumInt);
            A91PersonaCodigoPostal = T000X12_A91PersonaCodigoPostal[0];
            // The numeric postal code is sent as left-trimmed text of up to 5 digits with no
            // decimals. For example, 1234 is sent as "1234", without padding.
            AssignAttri("", false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
            A86CveAnteriorPersona = T000X12_A86CveAnteriorPersona[0];
            // CveAnteriorPersona uses the same conversion with width 10, so values up to ten
            // digits are sent untruncated.
            AssignAttri("", false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
            A58NombrePais = T000X12_A58NombrePais[0];
            AssignAttri("", false, "A58NombrePais", A58NombrePais);
            A55NombreEntidadFederativa = T000X12_A55NombreEntidadFederativa[0];
            AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
            A54NombreRegion = T000X12_A54NombreRegion[0];
            AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
            A56NombreDistrito = T000X12_A56NombreDistrito[0];
            AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
            A57NombreMunicipio = T000X12_A57NombreMunicipio[0];
            AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
            A48NombreLocalidad = T000X12_A48NombreLocalidad[0];
            AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
            A97NombreColonia = T000X12_A97NombreColonia[0];
            AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
            A92NacionalidadPersona = T000X12_A92NacionalidadPersona[0];
            AssignAttri("", false, "A92NacionalidadPersona", A92NacionalidadPersona);
            A93PersonaCorreo = T000X12_A93PersonaCorreo[0];
            AssignAttri("", false, "A93PersonaCorreo", A93PersonaCorreo);
            A94EstadoCivilPersona = T000X12_A94EstadoCivilPersona[0];
            AssignAttri("", false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
            A95PersonaTelefono = T000X12_A95PersonaTelefono[0];
            AssignAttri("", false, "A95PersonaTelefono", A95PersonaTelefono);
            A96PersonaColonia = T000X12_A96PersonaColonia[0];
            AssignAttri("", false, "A96PersonaColonia", A96PersonaColonia);
            A2CvePais = T000X12_A2CvePais[0];
            AssignAttri("", false, "A2CvePais", A2CvePais);
            A3CveEntidadFederativa = T000X12_A3CveEntidadFederativa[0];
            AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
            A13CveRegion = T000X12_A13CveRegion[0];
            AssignAttri("", false, "A13CveRegion", A13CveRegion);
            A4CveDistrito = T000X12_A4CveDistrito[0];
            AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
            A5CveMunicipio = T000X12_A5CveMunicipio[0];
            AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
            A6CveLocalidad = T000X12_A6CveLocalidad[0];
            AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
            A9CveColonia = T000X12_A9CveColonia[0];
            AssignAttri("", false, "A9CveColonia", A9CveColonia);
            // Only on a found row does the full -11 snapshot run, making every Z field equal to
            // the values just loaded.
            ZM0X5( -11) ;
         }
         // Cursor 10 is closed on both the found and not-found paths.
         pr_default.close(10);
         // The dependent dropdowns are rebuilt even when no row was found. In that case they use
         // whatever geographic keys the A fields already held.
         OnLoadActions0X5( ) ;
      }

      /// <summary>
      /// Rebuilds the cascading combo lists, from broadest to narrowest: region, district,
      /// municipality, then locality. Each list is filtered by all of its parent keys, so each call
      /// gets one more key argument than the one before it.
      /// </summary>
      protected void OnLoadActions0X5( )
      {
         GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
      }

      /// <summary>
      /// Validates the current A fields before saving. Every failed check adds a message, sets
      /// AnyError to 1 and moves GX_FocusControl to the offending control. Checks never return
      /// early, so several errors can pile up, and focus ends on the last control that failed. It
      /// also fills the geographic name fields from the lookup cursors.
      /// </summary>
      protected void CheckExtendedTable0X5( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 before validation. Then it re-applies
         // the mode-dependent button state.
         nIsDirty_5 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T000X4 */
         pr_default.execute(2, new Object[] {A7CveFteMT});
         // Cursor 2 looks up CveFteMT alone. A 101 status means the referenced row does not exist,
         // and this is reported against the CVEFTEMT field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         // TipoPersona must be exactly "F" or "M", compared with StrCmp. Lowercase "f" or an empty
         // string fails.
         if ( ! ( ( StringUtil.StrCmp(A72TipoPersona, "F") == 0 ) || ( StringUtil.StrCmp(A72TipoPersona, "M") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de persona fuera de rango", "OutOfRange", 1, "TIPOPERSONA");
            AnyError = 1;
            GX_FocusControl = cmbTipoPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // GeneroPersona has the same two allowed values, "M" and "F". For example, if TipoPersona
         // is "X" and GeneroPersona is "Z", both messages are added and focus ends on
         // cmbGeneroPersona.
         if ( ! ( ( StringUtil.StrCmp(A78GeneroPersona, "M") == 0 ) || ( StringUtil.StrCmp(A78GeneroPersona, "F") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Genero fuera de rango", "OutOfRange", 1, "GENEROPERSONA");
            AnyError = 1;
            GX_FocusControl = cmbGeneroPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty birth date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, so 1750-06-01 fails and 1753-01-01 passes.
         if ( ! ( ( DateTime.MinValue==A82FechaNacimientoPersona ) || ( A82FechaNacimientoPersona >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de nacimiento fuera de rango", "OutOfRange", 1, "FECHANACIMIENTOPERSONA");
            AnyError = 1;
            GX_FocusControl = edtFechaNacimientoPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The two datetime fields follow the same rule with midnight on 1753-01-01 as the lower
         // bound. An empty value still passes.
         if ( ! ( (DateTime.MinValue==A83FechaAltaPersona) || ( A83FechaAltaPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "FECHAALTAPERSONA");
            AnyError = 1;
            GX_FocusControl = edtFechaAltaPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (DateTime.MinValue==A84FechaMantenimientoPersona) || ( A84FechaMantenimientoPersona >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha de mantenimiento fuera de rango", "OutOfRange", 1, "FECHAMANTENIMIENTOPERSONA");
            AnyError = 1;
            GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         /* Using cursor T000X5 */
         pr_default.execute(3, new Object[] {A2CvePais});
         // Starts a chain of six lookups, one per geographic level. Each lookup's key is the
         // previous key plus one more part: country; country and state; and so on, up to the full
         // seven-part key for the colonia. Every failure in the chain is reported against CVEPAIS
         // and puts focus on the CvePais control, whichever level was missing.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The country name is copied from the cursor buffer and sent to the client before the
         // cursor is closed.
         A58NombrePais = T000X5_A58NombrePais[0];
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         pr_default.close(3);
         /* Using cursor T000X6 */
         pr_default.execute(4, new Object[] {A2CvePais, A3CveEntidadFederativa});
         // Cursor 4 needs both country and state. A state key that exists only under another
         // country still returns 101 here.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A55NombreEntidadFederativa = T000X6_A55NombreEntidadFederativa[0];
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         pr_default.close(4);
         /* Using cursor T000X7 */
         pr_default.execute(5, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A54NombreRegion = T000X7_A54NombreRegion[0];
         AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
         pr_default.close(5);
         /* Using cursor T000X8 */
         pr_default.execute(6, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         // The district lookup uses four key parts: country, state, region and district.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T000X8_A56NombreDistrito[0];
         AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
         pr_default.close(6);
         /* Using cursor T000X9 */
         pr_default.execute(7, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(7) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A57NombreMunicipio = T000X9_A57NombreMunicipio[0];
         AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
         pr_default.close(7);
         /* Using cursor T000X10 */
         pr_default.execute(8, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         // The locality lookup uses six key parts; cursor 9, which follows, adds CveColonia as the
         // seventh.
         if ( (pr_default.getStatus(8) == 101) )
         {
            GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A48NombreLocalidad = T000X10_A48NombreLocalidad[0];
         AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
         pr_default.close(8);
         /* Using cursor T000X11 */
         pr_default.execute(9, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
         if ( (pr_default.getStatus(9) == 101) )
         {
            GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A97NombreColonia = T000X11_A97NombreColonia[0];
         AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
         pr_default.close(9);
         // After the key lookups, the same four cascading lists that OnLoadActions0X5 rebuilds are
         // refreshed. This keeps the combos consistent with the keys that were just validated.
         GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
         GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
         GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
         GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
         // EstadoCivilPersona must be exactly "S" or "C". This check runs last, so when it fails,
         // focus ends on cmbEstadoCivilPersona even if earlier checks also failed.
         if ( ! ( ( StringUtil.StrCmp(A94EstadoCivilPersona, "S") == 0 ) || ( StringUtil.StrCmp(A94EstadoCivilPersona, "C") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estado civil fuera de rango", "OutOfRange", 1, "ESTADOCIVILPERSONA");
            AnyError = 1;
            GX_FocusControl = cmbEstadoCivilPersona_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 through 9, the same set CheckExtendedTable0X5 executes. Cursor 10 from
      /// Load0X5 and the gxLoad cursors are not part of this set.
      /// </summary>
      protected void CloseExtendedTableCursors0X5( )
      {
         pr_default.close(2);
         pr_default.close(3);
         pr_default.close(4);
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
         pr_default.close(8);
         pr_default.close(9);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers a client-side check of CveFteMT alone through cursor 11. It returns no values,
      /// only whether the row exists.
      /// </summary>
      protected void gxLoad_12( string A7CveFteMT )
      {
         /* Using cursor T000X13 */
         pr_default.execute(11, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(11) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is built in pieces. A found row produces "[[]]", and a missing row produces
         // "[[],101]", with 101 as the not-found marker.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(11) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(11);
      }

      /// <summary>
      /// Answers a client-side country lookup through cursor 12. It returns the country name so the
      /// form can show it next to the key.
      /// </summary>
      protected void gxLoad_13( string A2CvePais )
      {
         /* Using cursor T000X14 */
         pr_default.execute(12, new Object[] {A2CvePais});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A58NombrePais = T000X14_A58NombrePais[0];
         AssignAttri("", false, "A58NombrePais", A58NombrePais);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name is right-trimmed and escaped for a JavaScript string before being quoted. For
         // a found row the reply is "[[\"name\"]]", and for a missing one the 101 marker is added
         // after the inner list.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A58NombrePais))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(12) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(12);
      }

      /// <summary>
      /// Answers a client-side state lookup through cursor 13, keyed by country and state together.
      /// The reply has the same shape as the country reply but carries the state name.
      /// </summary>
      protected void gxLoad_14( string A2CvePais ,
                                string A3CveEntidadFederativa )
      {
         /* Using cursor T000X15 */
         pr_default.execute(13, new Object[] {A2CvePais, A3CveEntidadFederativa});
         if ( (pr_default.getStatus(13) == 101) )
         {
            GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A55NombreEntidadFederativa = T000X15_A55NombreEntidadFederativa[0];
         AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Same trimming and escaping as the country reply, so trailing padding from the column
         // never reaches the client.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A55NombreEntidadFederativa))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(13) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(13);
      }
   }
}
