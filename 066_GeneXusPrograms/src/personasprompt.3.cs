/*
 * Reads a person-record web form, validates it, and dispatches its posted events. On startup it
 * runs the start event, then applies defaults. On POST it copies hidden Z-prefixed fields and
 * visible controls into the A-prefixed attributes, checks numeric ranges and dates, and echoes
 * each value to the client with AssignAttri. On GET it either loads a record in display mode for a
 * "viewer" request or sets insert mode. Process decodes the posted event name. AfterTrn resets the
 * form after a transaction. The methods share AnyError, wbErr, Gx_mode and GX_FocusControl, which
 * the range and date checks set and the mode tests read.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Encryption;

namespace GeneXus.Programs
{
	public partial class personasprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneStartupServer( )
		{
			// The start event E110X2 runs while wbGlbDoneStart is 0, and the flag is set to 1 only
			// after that event returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: E110X2 */
			E110X2 ();
			context.wbGlbDoneStart = 1;
			// Defaults are applied before the POST/GET branch. If AnyError is already nonzero
			// afterwards, no posted value is read and no mode is chosen.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Each Z-prefixed value comes from a hidden field that has its own name.
					// Numeric ones are parsed by CToN with "." as the decimal point and "," as the
					// thousands separator, then cast, which truncates any fraction: "12.7" becomes
					// 12.
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z8CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z8CvePersona"), ".", ","));
					Z72TipoPersona = cgiGet( "Z72TipoPersona");
					Z73ApellidoPaternoPersona = cgiGet( "Z73ApellidoPaternoPersona");
					Z74ApellidoMaternoPersona = cgiGet( "Z74ApellidoMaternoPersona");
					Z75NombrePersona = cgiGet( "Z75NombrePersona");
					Z70NombreCompletoPersona = cgiGet( "Z70NombreCompletoPersona");
					Z76RazonSocialPersona = cgiGet( "Z76RazonSocialPersona");
					Z71RFCPersona = cgiGet( "Z71RFCPersona");
					Z77CURPPersona = cgiGet( "Z77CURPPersona");
					Z78GeneroPersona = cgiGet( "Z78GeneroPersona");
					Z79ReferenciaPersona01 = cgiGet( "Z79ReferenciaPersona01");
					Z80ReferenciaPersona02 = cgiGet( "Z80ReferenciaPersona02");
					Z81ReferenciaPersona03 = cgiGet( "Z81ReferenciaPersona03");
					// These hidden dates and datetimes are parsed with format argument 0, while
					// the visible date controls further down use 2.
					Z82FechaNacimientoPersona = context.localUtil.CToD( cgiGet( "Z82FechaNacimientoPersona"), 0);
					Z83FechaAltaPersona = context.localUtil.CToT( cgiGet( "Z83FechaAltaPersona"), 0);
					Z84FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( "Z84FechaMantenimientoPersona"), 0);
					Z85UsuarioUltimaModPersona = cgiGet( "Z85UsuarioUltimaModPersona");
					Z87DireccionPersona = cgiGet( "Z87DireccionPersona");
					Z88PersonaCalle = cgiGet( "Z88PersonaCalle");
					Z89PersonaNumExt = cgiGet( "Z89PersonaNumExt");
					Z90PersonaNumInt = cgiGet( "Z90PersonaNumInt");
					Z91PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z91PersonaCodigoPostal"), ".", ","));
					Z86CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( "Z86CveAnteriorPersona"), ".", ","));
					Z92NacionalidadPersona = cgiGet( "Z92NacionalidadPersona");
					Z93PersonaCorreo = cgiGet( "Z93PersonaCorreo");
					Z94EstadoCivilPersona = cgiGet( "Z94EstadoCivilPersona");
					Z95PersonaTelefono = cgiGet( "Z95PersonaTelefono");
					Z96PersonaColonia = cgiGet( "Z96PersonaColonia");
					Z2CvePais = cgiGet( "Z2CvePais");
					Z3CveEntidadFederativa = cgiGet( "Z3CveEntidadFederativa");
					Z13CveRegion = cgiGet( "Z13CveRegion");
					Z4CveDistrito = cgiGet( "Z4CveDistrito");
					Z5CveMunicipio = cgiGet( "Z5CveMunicipio");
					Z6CveLocalidad = cgiGet( "Z6CveLocalidad");
					Z9CveColonia = cgiGet( "Z9CveColonia");
					// IsConfirmed and IsModified round-trip through the page as numbers.
					// set_caption reads IsConfirmed.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// The mode is taken from the posted "Mode" field, and later IsDsp, IsDlt and
					// IsIns calls test this value.
					Gx_mode = cgiGet( "Mode");
					// The panel's settings come back from hidden fields. Flags are converted with
					// StrToBool, and the control type is parsed like the other numbers.
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
					Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
					Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
					Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
					Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
					Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
					Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
					Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
					Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
					Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
					Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
					Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
					Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
					Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
					Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
					// The posted key is range-checked before it is stored. Below 0 or above
					// 99999999 (eight digits, matching the LTrimStr width of 8) adds GXM_badnum
					// for CVEPERSONA, sets AnyError and wbErr, moves focus and zeroes the key. For
					// example, "123456789" exceeds the limit and leaves A8CvePersona at 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A8CvePersona = 0;
						// n8CvePersona is set to false in both branches, so after a POST it is
						// false whatever the key's value.
						n8CvePersona = false;
						AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
					}
					else
					{
						A8CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
						n8CvePersona = false;
						AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
					}
					// For each combo, CurrentValue is set from the same posted value that goes
					// into the attribute, so the control's selection and the attribute agree.
					cmbTipoPersona.CurrentValue = cgiGet( cmbTipoPersona_Internalname);
					A72TipoPersona = cgiGet( cmbTipoPersona_Internalname);
					AssignAttri("", false, "A72TipoPersona", A72TipoPersona);
					A73ApellidoPaternoPersona = cgiGet( edtApellidoPaternoPersona_Internalname);
					AssignAttri("", false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
					A74ApellidoMaternoPersona = cgiGet( edtApellidoMaternoPersona_Internalname);
					AssignAttri("", false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
					// Names, company name, RFC, user and address fields are upper-cased on read.
					// CURP, references, email, phone and nationality are kept exactly as posted.
					A75NombrePersona = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
					AssignAttri("", false, "A75NombrePersona", A75NombrePersona);
					A70NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
					A76RazonSocialPersona = StringUtil.Upper( cgiGet( edtRazonSocialPersona_Internalname));
					AssignAttri("", false, "A76RazonSocialPersona", A76RazonSocialPersona);
					A71RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
					A77CURPPersona = cgiGet( edtCURPPersona_Internalname);
					AssignAttri("", false, "A77CURPPersona", A77CURPPersona);
					cmbGeneroPersona.CurrentValue = cgiGet( cmbGeneroPersona_Internalname);
					A78GeneroPersona = cgiGet( cmbGeneroPersona_Internalname);
					AssignAttri("", false, "A78GeneroPersona", A78GeneroPersona);
					A79ReferenciaPersona01 = cgiGet( edtReferenciaPersona01_Internalname);
					AssignAttri("", false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
					A80ReferenciaPersona02 = cgiGet( edtReferenciaPersona02_Internalname);
					AssignAttri("", false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
					A81ReferenciaPersona03 = cgiGet( edtReferenciaPersona03_Internalname);
					AssignAttri("", false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
					// VCDate with format 2 returns 0 for text that is not a valid date. That case
					// adds GXM_faildate labelled with the field, flags the error, moves focus and
					// resets the date to DateTime.MinValue. Both branches echo the date with the
					// "99/99/9999" picture.
					if ( context.localUtil.VCDate( cgiGet( edtFechaNacimientoPersona_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de nacimiento"}), 1, "FECHANACIMIENTOPERSONA");
						AnyError = 1;
						GX_FocusControl = edtFechaNacimientoPersona_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A82FechaNacimientoPersona = DateTime.MinValue;
						AssignAttri("", false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
					}
					else
					{
						A82FechaNacimientoPersona = context.localUtil.CToD( cgiGet( edtFechaNacimientoPersona_Internalname), 2);
						AssignAttri("", false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
					}
					// Datetimes are checked with VCDateTime. On failure the value becomes
					// DateTime.MinValue, and it is still echoed through the same TToC formatting
					// as a valid value.
					if ( context.localUtil.VCDateTime( cgiGet( edtFechaAltaPersona_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de alta"}), 1, "FECHAALTAPERSONA");
						AnyError = 1;
						GX_FocusControl = edtFechaAltaPersona_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
						AssignAttri("", false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						A83FechaAltaPersona = context.localUtil.CToT( cgiGet( edtFechaAltaPersona_Internalname));
						AssignAttri("", false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
					}
					// This check follows the same pattern for the maintenance datetime, with its
					// own label and focus target.
					if ( context.localUtil.VCDateTime( cgiGet( edtFechaMantenimientoPersona_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha de mantenimiento"}), 1, "FECHAMANTENIMIENTOPERSONA");
						AnyError = 1;
						GX_FocusControl = edtFechaMantenimientoPersona_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A84FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
						AssignAttri("", false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						A84FechaMantenimientoPersona = context.localUtil.CToT( cgiGet( edtFechaMantenimientoPersona_Internalname));
						AssignAttri("", false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
					}
					A85UsuarioUltimaModPersona = StringUtil.Upper( cgiGet( edtUsuarioUltimaModPersona_Internalname));
					AssignAttri("", false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
					A87DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
					A88PersonaCalle = StringUtil.Upper( cgiGet( edtPersonaCalle_Internalname));
					AssignAttri("", false, "A88PersonaCalle", A88PersonaCalle);
					A89PersonaNumExt = cgiGet( edtPersonaNumExt_Internalname);
					AssignAttri("", false, "A89PersonaNumExt", A89PersonaNumExt);
					A90PersonaNumInt = cgiGet( edtPersonaNumInt_Internalname);
					AssignAttri("", false, "A90PersonaNumInt", A90PersonaNumInt);
					// The postal code must lie within 0 to 99999, matching its echo width of 5.
					// For example, "100000" fails, adds GXM_badnum for PERSONACODIGOPOSTAL and
					// stores 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PERSONACODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtPersonaCodigoPostal_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A91PersonaCodigoPostal = 0;
						AssignAttri("", false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
					}
					else
					{
						A91PersonaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPersonaCodigoPostal_Internalname), ".", ","));
						AssignAttri("", false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
					}
					// The upper bound 9999999999 does not fit in an int, so this value is
					// range-checked as a decimal and stored through a long cast. Its echo width is
					// 10.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEANTERIORPERSONA");
						AnyError = 1;
						GX_FocusControl = edtCveAnteriorPersona_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A86CveAnteriorPersona = 0;
						AssignAttri("", false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
					}
					else
					{
						A86CveAnteriorPersona = (long)(context.localUtil.CToN( cgiGet( edtCveAnteriorPersona_Internalname), ".", ","));
						AssignAttri("", false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
					}
					// For the geographic keys, region, district, municipality and locality are
					// dynamic combos whose CurrentValue is set. Country, state and colonia are
					// plain edits. Every matching name is upper-cased.
					A2CvePais = cgiGet( edtCvePais_Internalname);
					AssignAttri("", false, "A2CvePais", A2CvePais);
					A58NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
					AssignAttri("", false, "A58NombrePais", A58NombrePais);
					A3CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
					AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
					A55NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
					AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
					dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
					A13CveRegion = cgiGet( dynCveRegion_Internalname);
					AssignAttri("", false, "A13CveRegion", A13CveRegion);
					A54NombreRegion = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname));
					AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
					dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
					A4CveDistrito = cgiGet( dynCveDistrito_Internalname);
					AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
					A56NombreDistrito = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname));
					AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
					dynCveMunicipio.CurrentValue = cgiGet( dynCveMunicipio_Internalname);
					A5CveMunicipio = cgiGet( dynCveMunicipio_Internalname);
					AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
					A57NombreMunicipio = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
					AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
					dynCveLocalidad.CurrentValue = cgiGet( dynCveLocalidad_Internalname);
					A6CveLocalidad = cgiGet( dynCveLocalidad_Internalname);
					AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
					A48NombreLocalidad = StringUtil.Upper( cgiGet( edtNombreLocalidad_Internalname));
					AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
					A9CveColonia = cgiGet( edtCveColonia_Internalname);
					AssignAttri("", false, "A9CveColonia", A9CveColonia);
					A97NombreColonia = StringUtil.Upper( cgiGet( edtNombreColonia_Internalname));
					AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
					A92NacionalidadPersona = cgiGet( edtNacionalidadPersona_Internalname);
					AssignAttri("", false, "A92NacionalidadPersona", A92NacionalidadPersona);
					A93PersonaCorreo = cgiGet( edtPersonaCorreo_Internalname);
					AssignAttri("", false, "A93PersonaCorreo", A93PersonaCorreo);
					cmbEstadoCivilPersona.CurrentValue = cgiGet( cmbEstadoCivilPersona_Internalname);
					A94EstadoCivilPersona = cgiGet( cmbEstadoCivilPersona_Internalname);
					AssignAttri("", false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
					A95PersonaTelefono = cgiGet( edtPersonaTelefono_Internalname);
					AssignAttri("", false, "A95PersonaTelefono", A95PersonaTelefono);
					A96PersonaColonia = StringUtil.Upper( cgiGet( edtPersonaColonia_Internalname));
					AssignAttri("", false, "A96PersonaColonia", A96PersonaColonia);
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// GXKey is decrypted from the GX_SESSION_ID cookie with the server key. This
					// happens after all fields are read and before standaloneNotModal runs.
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					standaloneNotModal( ) ;
				}
				else
				{
					// On GET, standaloneNotModal runs first, and then the first web parameter
					// decides the mode.
					standaloneNotModal( ) ;
					// For "viewer", the next two URL parameters are consumed in order as CveFteMT
					// and then CvePersona, the latter via NumberUtil.Val with "." as the decimal
					// point. getEqualNoModal then uses those keys.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
						n8CvePersona = false;
						AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
						getEqualNoModal( ) ;
						// Display mode is assigned again after the load, so the button disabling
						// and standaloneModal that follow see "DSP".
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Any other first parameter, including an empty one, puts the form in
						// insert mode.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}

		protected void Process( )
		{
			// Only POST requests are dispatched. The first character of _EventName is the event
			// type and the rest is the name, so "ESTART." gives type "E" and name "START.".
			if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0) )
			{
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( ( StringUtil.Len( sEvt) > 0 ) )
				{
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length minus one drops the type character. An empty name never
					// reaches this point because of the length check above.
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" events are skipped entirely and leave wbHandled unchanged.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// For "E" events, only names ending in "." are matched. The dot is
							// stripped before comparison, so "START." becomes "START", which calls
							// dynload_actions and then E110X2.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "START") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E110X2 */
									E110X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
								{
									context.wbHandled = 1;
									dynload_actions( ) ;
									/* Execute user event: E120X2 */
									E120X2 ();
								}
								else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									// ENTER goes straight to btn_enter without calling
									// dynload_actions, unlike START and AFTER TRN.
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
							else
							{
							}
						}
						// This runs for every type other than "M", so wbHandled becomes 1 even
						// when no name matched or the name lacked the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only once trnEnded is 1. It shows any pending end message, runs E120X2, clears
		/// trnEnded and reruns the standalone setup. In insert mode it also clears the fields with
		/// InitAll0X5 and runs the setup a second time so the blank record gets its defaults.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// RTrim runs before the emptiness test, so a message of only spaces is not shown.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) ) )
				{
					GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
				}
				/* Execute user event: E120X2 */
				E120X2 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( ) )
				{
					/* Clear variables for new insertion. */
					InitAll0X5( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
			// The message text is cleared on every call, including when trnEnded is not 1.
			endTrnMsgTxt = "";
		}

		/// <summary>
		/// Returns an empty string instead of describing the form.
		/// </summary>
		public override string ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return ( null ) ;
		}

		protected void disable_std_buttons( )
		{
		}

		/// <summary>
		/// Hides the Enter button only in display mode, pushing visibility 0 to the client.
		/// DisableAttributes0X5 runs in every mode.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			if ( IsDsp() )
			{
				bttBtntrn_enter_Visible = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
			}
			DisableAttributes0X5( ) ;
		}

		/// <summary>
		/// Adds a message only when IsConfirmed is 1 and there are no errors: GXM_confdelete in
		/// delete mode, GXM_mustconfirm otherwise.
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

		protected void ResetCaption0X0( )
		{
		}

		/// <summary>
		/// Has no body. It is called both at startup and for the posted START event.
		/// </summary>
		protected void E110X2( )
		{
			/* Start Routine */
		}

		/// <summary>
		/// Has no body. It is called from AfterTrn and for the posted AFTER TRN event.
		/// </summary>
		protected void E120X2( )
		{
			/* After Trn Routine */
		}

	}

}
