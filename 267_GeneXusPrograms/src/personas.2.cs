/*
 * Handles one request for a web component that edits a person record with name, tax and identity
 * codes, dates, address and geographic keys. On a POST aimed at this component,
 * standaloneStartupServer reads the earlier values (Z-prefixed) and the current field values
 * (A-prefixed) from the form. It checks numeric ranges and dates, echoes each value to the client
 * through AssignAttri, and sets wbErr and AnyError when a check fails. Otherwise it starts in
 * display mode for a "viewer" request or in insert mode. Process decodes the posted event name,
 * runs that startup read, and calls the matching button handler only if wbErr stayed false.
 * AfterTrn shows the end message once trnEnded is 1 and resets state, clearing all fields again
 * when in insert mode.
 */
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Diagnostics;
using System.Security;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the component's state either from a postback or from the URL on first load, and
		/// always ends by running standaloneNotModal and, except on the postback path,
		/// standaloneModal.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// nDoneStart is set to 1 here, and Process relies on it: a prefixed component reruns
			// this method for an event only while nDoneStart is not 0.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			sXEvt = cgiGet( "_EventName");
			// The request counts as a postback for this component only if it is a POST, the
			// component was not just created, and either there is no prefix or the event name
			// contains the prefix. For example, prefix "W0012" and event "W0012EENTER." match, but
			// the same event fails for prefix "W0013".
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z* values come back from hidden fields that carry the component prefix, so
				// they hold what the record held on the previous round trip rather than what the
				// user typed.
				Z7CveFteMT = cgiGet( sPrefix+"Z7CveFteMT");
				// CToN parses the text using "." and "," as the separators, and the cast to int
				// then drops any fraction.
				Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z8CvePersona"), ".", ","));
				Z72TipoPersona = cgiGet( sPrefix+"Z72TipoPersona");
				Z73ApellidoPaternoPersona = cgiGet( sPrefix+"Z73ApellidoPaternoPersona");
				Z74ApellidoMaternoPersona = cgiGet( sPrefix+"Z74ApellidoMaternoPersona");
				Z75NombrePersona = cgiGet( sPrefix+"Z75NombrePersona");
				Z70NombreCompletoPersona = cgiGet( sPrefix+"Z70NombreCompletoPersona");
				Z76RazonSocialPersona = cgiGet( sPrefix+"Z76RazonSocialPersona");
				Z71RFCPersona = cgiGet( sPrefix+"Z71RFCPersona");
				Z77CURPPersona = cgiGet( sPrefix+"Z77CURPPersona");
				Z78GeneroPersona = cgiGet( sPrefix+"Z78GeneroPersona");
				Z79ReferenciaPersona01 = cgiGet( sPrefix+"Z79ReferenciaPersona01");
				Z80ReferenciaPersona02 = cgiGet( sPrefix+"Z80ReferenciaPersona02");
				Z81ReferenciaPersona03 = cgiGet( sPrefix+"Z81ReferenciaPersona03");
				Z82FechaNacimientoPersona = context.localUtil.CToD( cgiGet( sPrefix+"Z82FechaNacimientoPersona"), 0);
				Z83FechaAltaPersona = context.localUtil.CToT( cgiGet( sPrefix+"Z83FechaAltaPersona"), 0);
				Z84FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( sPrefix+"Z84FechaMantenimientoPersona"), 0);
				Z85UsuarioUltimaModPersona = cgiGet( sPrefix+"Z85UsuarioUltimaModPersona");
				Z87DireccionPersona = cgiGet( sPrefix+"Z87DireccionPersona");
				Z88PersonaCalle = cgiGet( sPrefix+"Z88PersonaCalle");
				Z89PersonaNumExt = cgiGet( sPrefix+"Z89PersonaNumExt");
				Z90PersonaNumInt = cgiGet( sPrefix+"Z90PersonaNumInt");
				Z91PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z91PersonaCodigoPostal"), ".", ","));
				Z86CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z86CveAnteriorPersona"), ".", ","));
				Z92NacionalidadPersona = cgiGet( sPrefix+"Z92NacionalidadPersona");
				Z93PersonaCorreo = cgiGet( sPrefix+"Z93PersonaCorreo");
				Z94EstadoCivilPersona = cgiGet( sPrefix+"Z94EstadoCivilPersona");
				Z95PersonaTelefono = cgiGet( sPrefix+"Z95PersonaTelefono");
				Z96PersonaColonia = cgiGet( sPrefix+"Z96PersonaColonia");
				Z1355NombreMunicipioPersona = cgiGet( sPrefix+"Z1355NombreMunicipioPersona");
				// The null flag is true when the municipality name is empty or only blanks; it is
				// worked out again once the new value is read further down.
				n1355NombreMunicipioPersona = (String.IsNullOrEmpty(StringUtil.RTrim( A1355NombreMunicipioPersona)) ? true : false);
				Z2CvePais = cgiGet( sPrefix+"Z2CvePais");
				Z3CveEntidadFederativa = cgiGet( sPrefix+"Z3CveEntidadFederativa");
				Z13CveRegion = cgiGet( sPrefix+"Z13CveRegion");
				Z4CveDistrito = cgiGet( sPrefix+"Z4CveDistrito");
				Z5CveMunicipio = cgiGet( sPrefix+"Z5CveMunicipio");
				Z6CveLocalidad = cgiGet( sPrefix+"Z6CveLocalidad");
				Z9CveColonia = cgiGet( sPrefix+"Z9CveColonia");
				// IsConfirmed and IsModified travel as numeric hidden fields and are narrowed to
				// short.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
				// The mode (for example INS or DSP) is taken from the posted form, so a postback
				// keeps the mode the page was rendered in.
				Gx_mode = cgiGet( sPrefix+"Mode");
				// These descriptive names are only read from hidden fields; unlike the editable
				// fields they are not echoed back with AssignAttri.
				A54NombreRegion = cgiGet( sPrefix+"NOMBREREGION");
				A56NombreDistrito = cgiGet( sPrefix+"NOMBREDISTRITO");
				A57NombreMunicipio = cgiGet( sPrefix+"NOMBREMUNICIPIO");
				A48NombreLocalidad = cgiGet( sPrefix+"NOMBRELOCALIDAD");
				// The key is upper-cased before it is stored, and AssignAttri sends the normalized
				// value back so the browser shows what the server will use.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
				// CvePersona must parse to a value from 0 to 99999999, which fits the 8-digit
				// width used when it is echoed. Input such as "123456789" or "-5" fails, and so
				// does any text that parses outside the range.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") <= 99999999 ) ) )
				{
					// A failed check adds a message tied to the field, sets AnyError, moves focus
					// to the field and sets wbErr. That wbErr later stops Process from running the
					// button handler.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
					AnyError = 1;
					GX_FocusControl = edtCvePersona_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The bad value is replaced by 0, and the not-null flag stays false, so the
					// key is still treated as present.
					A8CvePersona = 0;
					n8CvePersona = false;
					AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				}
				else
				{
					// A valid value is parsed a second time and cast to int, which is safe because
					// the range check bounds it.
					A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
					n8CvePersona = false;
					AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
				}
				// The combo's CurrentValue and the attribute are both set from the same posted
				// value, so the control and the data stay in step.
				cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
				A72TipoPersona = cgiGet( cmbTipoPersona_Internalname);
				AssignAttri(sPrefix, false, "A72TipoPersona", A72TipoPersona);
				// The two surnames and later the CURP are kept exactly as typed, while the first
				// name, full name, business name and RFC are upper-cased.
				A73ApellidoPaternoPersona = cgiGet( edtApellidoPaternoPersona_Internalname);
				AssignAttri(sPrefix, false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
				A74ApellidoMaternoPersona = cgiGet( edtApellidoMaternoPersona_Internalname);
				AssignAttri(sPrefix, false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
				A75NombrePersona = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
				AssignAttri(sPrefix, false, "A75NombrePersona", A75NombrePersona);
				A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
				AssignAttri(sPrefix, false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A76RazonSocialPersona = StringUtil.Upper( cgiGet( edtRazonSocialPersona_Internalname));
				AssignAttri(sPrefix, false, "A76RazonSocialPersona", A76RazonSocialPersona);
				A71RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
				AssignAttri(sPrefix, false, "A71RFCPersona", A71RFCPersona);
				A77CURPPersona = cgiGet( edtCURPPersona_Internalname);
				AssignAttri(sPrefix, false, "A77CURPPersona", A77CURPPersona);
				cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
				A78GeneroPersona = cgiGet( cmbGeneroPersona_Internalname);
				AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
				A79ReferenciaPersona01 = cgiGet( edtReferenciaPersona01_Internalname);
				AssignAttri(sPrefix, false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
				A80ReferenciaPersona02 = cgiGet( edtReferenciaPersona02_Internalname);
				AssignAttri(sPrefix, false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
				A81ReferenciaPersona03 = cgiGet( edtReferenciaPersona03_Internalname);
				AssignAttri(sPrefix, false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
				// VCDate returns 0 when the text is not a valid date. The field is then flagged
				// like a bad number and set to DateTime.MinValue, which is echoed with the
				// 99/99/9999 picture.
				if ( context.localUtil.VCDate( cgiGet( edtFechaNacimientoPersona_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, "FECHANACIMIENTOPERSONA");
					AnyError = 1;
					GX_FocusControl = edtFechaNacimientoPersona_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A82FechaNacimientoPersona = DateTime.MinValue;
					AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
				}
				else
				{
					A82FechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
					AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
				}
				// The registration and maintenance timestamps are checked with VCDateTime. On
				// failure they fall back to DateTime.MinValue, and on success they are parsed with
				// CToT and echoed through TToC.
				if ( context.localUtil.VCDateTime( cgiGet( edtFechaAltaPersona_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de alta"}), 1, "FECHAALTAPERSONA");
					AnyError = 1;
					GX_FocusControl = edtFechaAltaPersona_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
					AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A83FechaAltaPersona = context.localUtil.CToT( cgiGet( edtFechaAltaPersona_Internalname));
					AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
				}
				if ( context.localUtil.VCDateTime( cgiGet( edtFechaMantenimientoPersona_Internalname), 2, 0) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de mantenimiento"}), 1, "FECHAMANTENIMIENTOPERSONA");
					AnyError = 1;
					GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A84FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
					AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
				}
				else
				{
					A84FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( edtFechaMantenimientoPersona_Internalname));
					AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
				}
				// The last-modifying user, the address and the street are upper-cased, but the
				// exterior and interior numbers are kept as typed.
				A85UsuarioUltimaModPersona = StringUtil.Upper( cgiGet( edtUsuarioUltimaModPersona_Internalname));
				AssignAttri(sPrefix, false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
				A87DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
				AssignAttri(sPrefix, false, "A87DireccionPersona", A87DireccionPersona);
				A88PersonaCalle = StringUtil.Upper( cgiGet( edtPersonaCalle_Internalname));
				AssignAttri(sPrefix, false, "A88PersonaCalle", A88PersonaCalle);
				A89PersonaNumExt = cgiGet( edtPersonaNumExt_Internalname);
				AssignAttri(sPrefix, false, "A89PersonaNumExt", A89PersonaNumExt);
				A90PersonaNumInt = cgiGet( edtPersonaNumInt_Internalname);
				AssignAttri(sPrefix, false, "A90PersonaNumInt", A90PersonaNumInt);
				// The postal code must be from 0 to 99999 (five digits, matching the echo width of
				// 5). A failure sets it to 0 and flags the error.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") <= 99999 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSONACODIGOPOSTAL");
					AnyError = 1;
					GX_FocusControl = edtPersonaCodigoPostal_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A91PersonaCodigoPostal = 0;
					AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
				}
				else
				{
					A91PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
				}
				// The earlier key allows up to 9999999999, which is beyond int, so it is checked
				// against a long literal and stored as long with a 10-digit echo.
				if ( ! ( ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") >= Convert.ToDecimal( 0 )) && ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") <= 9999999999L ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEANTERIORPERSONA");
					AnyError = 1;
					GX_FocusControl = edtCveAnteriorPersona_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A86CveAnteriorPersona = 0;
					AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
				}
				else
				{
					A86CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ","));
					AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
				}
				// The geographic keys (country, state, region, district, municipality, locality,
				// colony) are stored as posted, while the names that go with them are upper-cased.
				A2CvePais = cgiGet( edtCvePais_Internalname);
				AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
				A58NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
				AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
				A3CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
				AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A55NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
				AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
				// The region, district, municipality and locality keys come from dynamic combos,
				// and each control's CurrentValue is kept equal to its attribute.
				dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
				A13CveRegion = cgiGet( dynCveRegion_Internalname);
				AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
				dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
				A4CveDistrito = cgiGet( dynCveDistrito_Internalname);
				AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
				dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
				A5CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
				AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
				dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
				A6CveLocalidad = cgiGet( dynCveLocalidad_Internalname);
				AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
				A9CveColonia = cgiGet( edtCveColonia_Internalname);
				AssignAttri(sPrefix, false, "A9CveColonia", A9CveColonia);
				A97NombreColonia = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
				AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
				A92NacionalidadPersona = cgiGet( edtNacionalidadPersona_Internalname);
				AssignAttri(sPrefix, false, "A92NacionalidadPersona", A92NacionalidadPersona);
				A93PersonaCorreo = cgiGet( edtPersonaCorreo_Internalname);
				AssignAttri(sPrefix, false, "A93PersonaCorreo", A93PersonaCorreo);
				cmbEstadoCivilPersona.CurrentValue = cgiGet( cmbEstadoCivilPersona_Internalname);
				A94EstadoCivilPersona = cgiGet( cmbEstadoCivilPersona_Internalname);
				AssignAttri(sPrefix, false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
				A95PersonaTelefono = cgiGet( edtPersonaTelefono_Internalname);
				AssignAttri(sPrefix, false, "A95PersonaTelefono", A95PersonaTelefono);
				A96PersonaColonia = StringUtil.Upper( cgiGet( edtPersonaColonia_Internalname));
				AssignAttri(sPrefix, false, "A96PersonaColonia", A96PersonaColonia);
				A1355NombreMunicipioPersona = StringUtil.Upper( cgiGet( edtNombreMunicipioPersona_Internalname));
				// The flag is cleared before the echo and then set again from the value, so a
				// blank municipality name ends up marked as null.
				n1355NombreMunicipioPersona = false;
				AssignAttri(sPrefix, false, "A1355NombreMunicipioPersona", A1355NombreMunicipioPersona);
				n1355NombreMunicipioPersona = (String.IsNullOrEmpty(StringUtil.RTrim( A1355NombreMunicipioPersona)) ? true : false);
				// GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// standaloneNotModal runs only after every field has been read, so it works on the
				// posted values.
				standaloneNotModal( ) ;
			}
			else
			{
				// On a first load, non-modal setup runs before the mode is chosen.
				standaloneNotModal( ) ;
				// A "viewer" request reads two more URL parameters, the fuente key and the person
				// number, and loads that record with getEqualNoModal. Gx_mode is set to DSP both
				// before and after the load, and the standard buttons are disabled.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
					A7CveFteMT = GetNextPar( );
					AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
					// NumberUtil.Val parses the parameter using "." as the decimal separator, and
					// the cast to int drops any fraction.
					A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n8CvePersona = false;
					AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Any other first load opens the form in insert mode.
					Gx_mode = "INS";
					AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		/// <summary>
		/// Routes a posted event to its handler. Each known event first reruns
		/// standaloneStartupServer, so posted fields are read and checked before the handler sees
		/// them.
		/// </summary>
		protected void Process( )
		{
			sXEvt = cgiGet( "_EventName");
			// This uses the same postback test as standaloneStartupServer, so a component only
			// handles events that carry its prefix.
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// wbHandled is not 0 once an event has been handled, so later calls do nothing for
				// the same request.
				if ( context.wbHandled == 0 )
				{
					// Only an unprefixed component reads the event name and grid/row ids from the
					// form; with a prefix, sEvt keeps the value it already holds.
					if ( StringUtil.Len( sPrefix) == 0 )
					{
						sEvt = cgiGet( "_EventName");
						EvtGridId = cgiGet( "_EventGridId");
						EvtRowId = cgiGet( "_EventRowId");
					}
					if ( StringUtil.Len( sEvt) > 0 )
					{
						// The first character is the event type and is cut off. For "EENTER.", the
						// type is "E", the rest is "ENTER.", the trailing "." confirms a plain
						// event, and removing it leaves "ENTER".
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
									// A prefixed component reads the form again only if its
									// startup has already run once (nDoneStart not 0).
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									// No handler runs if a redirect is pending or nUserReturn is
									// 1.
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										// wbErr is set by the startup read when any range or date
										// check failed, so a bad field stops the button action
										// from running.
										if ( ! wbErr )
										{
											/* Execute user event: Enter */
											btn_enter( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: First */
											btn_first( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: Previous */
											btn_previous( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: Next */
											btn_next( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: Last */
											btn_last( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: Select */
											btn_select( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											/* Execute user event: Delete */
											btn_delete( ) ;
										}
									}
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									if ( ( StringUtil.Len( sPrefix) == 0 ) || ( nDoneStart != 0 ) )
									{
										standaloneStartupServer( ) ;
									}
									if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
									{
										context.wbHandled = 1;
										if ( ! wbErr )
										{
											// LSCR runs AfterKeyLoadScreen instead of a button
											// handler, under the same redirect and error guards.
											AfterKeyLoadScreen( ) ;
										}
									}
								}
							}
						}
						// Any non-empty event name marks the request handled, including names that
						// match no branch, so they are ignored rather than passed on.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Finishes a completed transaction, and on every call clears endTrnMsgTxt so the message
		/// cannot appear twice.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The closing message is added only when it has non-blank text.
				if ( ! string.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				// trnEnded goes back to 0 before setup reruns, so a later call does nothing until
				// a new transaction ends.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				// In insert mode the fields are cleared by InitAll055, and both setup steps run
				// again so the defaults apply to the empty form for the next entry.
				if ( IsIns( ) )
				{
					InitAll055( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// The component's text form is always the empty string.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		/// <summary>
		/// No content information is supplied; callers always get null.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return( null) ;
		}

	}

}
