/*
 * Runs two server-side validation callbacks of a web component that edits a person record, one for
 * the person key field and one for the country key field. Valid_Cvepersona copies the combo and
 * dynamic list values into the record attributes, runs startup when needed, reloads the screen
 * after the key, and redraws. It then snaps each list value to a valid item and sends every
 * attribute, list, Z-prefixed hidden field and button state back to the client. Valid_Cvepais
 * looks up the country through cursor 51 and rebuilds the four cascading lists (region, district,
 * municipality, locality) from their parent keys. Both methods read and write the A-prefixed
 * fields and list controls shared with the rest of the partial class.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
	public partial class personas: GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validation callback for the person key. Its result is the set of assignments and hidden
		/// fields queued for the client, not a return value, so the order matters: values are read
		/// in, the screen is rebuilt, and only then are values corrected and sent out.
		/// </summary>
		public void Valid_Cvepersona( )
		{
			// Each combo's current value is copied into its attribute and written straight back,
			// so control and attribute hold the same text before the screen is rebuilt.
			A94EstadoCivilPersona = cmbEstadoCivilPersona.CurrentValue;
			cmbEstadoCivilPersona.CurrentValue = A94EstadoCivilPersona;
			A78GeneroPersona = cmbGeneroPersona.CurrentValue;
			cmbGeneroPersona.CurrentValue = A78GeneroPersona;
			A72TipoPersona = cmbTipoPersona.CurrentValue;
			cmbTipoPersona.CurrentValue = A72TipoPersona;
			// Clears the n8CvePersona flag before the key-driven reload below.
			n8CvePersona = false;
			// The four dynamic lists are only read into their attributes here; unlike the combos
			// above, their controls are not written back at this point.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			// Startup runs only when sPrefix is non-empty and nDoneStart is still zero; with an
			// empty prefix this call is skipped entirely.
			if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
			{
				standaloneStartupServer( ) ;
			}
			// The key reload is skipped when a redirect is pending or nUserReturn is 1. Otherwise
			// wbHandled is set to 1, and AfterKeyLoadScreen runs only if wbErr is not set.
			if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
			{
				context.wbHandled = 1;
				if ( ! wbErr )
				{
					AfterKeyLoadScreen( ) ;
				}
			}
			// Drawing, the integrity hashes and dynload_actions run whether or not the reload
			// above happened.
			Draw( ) ;
			send_integrity_footer_hashes( ) ;
			dynload_actions( ) ;
			// getValidValue snaps the attribute to an item the combo holds; with an empty item
			// list the attribute is kept unchanged, whatever it contains.
			if ( cmbTipoPersona.ItemCount > 0 )
			{
				A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona);
				cmbTipoPersona.CurrentValue = A72TipoPersona;
			}
			// On Ajax requests the control gets the right-trimmed value, so "F   " is sent as "F".
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
			}
			if ( cmbGeneroPersona.ItemCount > 0 )
			{
				A78GeneroPersona = cmbGeneroPersona.getValidValue(A78GeneroPersona);
				cmbGeneroPersona.CurrentValue = A78GeneroPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
			}
			if ( cmbEstadoCivilPersona.ItemCount > 0 )
			{
				A94EstadoCivilPersona = cmbEstadoCivilPersona.getValidValue(A94EstadoCivilPersona);
				cmbEstadoCivilPersona.CurrentValue = A94EstadoCivilPersona;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
			}
			// For the dynamic lists the validated value goes only into the attribute; the control
			// is updated just on Ajax requests, and again unconditionally in the outputs below.
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			/*  Sending validation outputs */
			AssignAttri(sPrefix, false, "A72TipoPersona", StringUtil.RTrim( A72TipoPersona));
			// Lists send both their current value and their full item set through
			// ToJavascriptSource, so the client can rebuild the options and not only the
			// selection.
			cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
			AssignProp(sPrefix, false, cmbTipoPersona_Internalname, "Values", cmbTipoPersona.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
			AssignAttri(sPrefix, false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
			AssignAttri(sPrefix, false, "A75NombrePersona", A75NombrePersona);
			AssignAttri(sPrefix, false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri(sPrefix, false, "A76RazonSocialPersona", A76RazonSocialPersona);
			AssignAttri(sPrefix, false, "A71RFCPersona", A71RFCPersona);
			AssignAttri(sPrefix, false, "A77CURPPersona", StringUtil.RTrim( A77CURPPersona));
			AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
			cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
			AssignProp(sPrefix, false, cmbGeneroPersona_Internalname, "Values", cmbGeneroPersona.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A79ReferenciaPersona01", StringUtil.RTrim( A79ReferenciaPersona01));
			AssignAttri(sPrefix, false, "A80ReferenciaPersona02", StringUtil.RTrim( A80ReferenciaPersona02));
			AssignAttri(sPrefix, false, "A81ReferenciaPersona03", StringUtil.RTrim( A81ReferenciaPersona03));
			// The date uses the "99/99/9999" picture, while the two datetimes below go through
			// TToC with "/" and ":" as separators and a space between date and time.
			AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
			AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri(sPrefix, false, "A85UsuarioUltimaModPersona", StringUtil.RTrim( A85UsuarioUltimaModPersona));
			AssignAttri(sPrefix, false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri(sPrefix, false, "A88PersonaCalle", A88PersonaCalle);
			AssignAttri(sPrefix, false, "A89PersonaNumExt", A89PersonaNumExt);
			AssignAttri(sPrefix, false, "A90PersonaNumInt", A90PersonaNumInt);
			// Numbers are converted with NToC to a fixed width and zero decimals, then LTrim drops
			// any leading padding, so a postal code of 2500 is sent as "2500" rather than padded
			// to width 5.
			AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 5, 0, ".", "")));
			AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 10, 0, ".", "")));
			AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
			AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
			AssignAttri(sPrefix, false, "A9CveColonia", StringUtil.RTrim( A9CveColonia));
			AssignAttri(sPrefix, false, "A92NacionalidadPersona", A92NacionalidadPersona);
			AssignAttri(sPrefix, false, "A93PersonaCorreo", StringUtil.RTrim( A93PersonaCorreo));
			AssignAttri(sPrefix, false, "A94EstadoCivilPersona", StringUtil.RTrim( A94EstadoCivilPersona));
			cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
			AssignProp(sPrefix, false, cmbEstadoCivilPersona_Internalname, "Values", cmbEstadoCivilPersona.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A95PersonaTelefono", StringUtil.RTrim( A95PersonaTelefono));
			AssignAttri(sPrefix, false, "A96PersonaColonia", StringUtil.RTrim( A96PersonaColonia));
			AssignAttri(sPrefix, false, "A1355NombreMunicipioPersona", StringUtil.RTrim( A1355NombreMunicipioPersona));
			AssignAttri(sPrefix, false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri(sPrefix, false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
			AssignAttri(sPrefix, false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
			AssignAttri(sPrefix, false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
			AssignAttri(sPrefix, false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
			AssignAttri(sPrefix, false, "A97NombreColonia", StringUtil.RTrim( A97NombreColonia));
			AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp(sPrefix, false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
			// Gx_mode is sent with the attributes so the client keeps the same mode as the server
			// after this round trip.
			AssignAttri(sPrefix, false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// Every hidden field name starts with sPrefix, so two instances of this component on
			// one page keep separate fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// The person key is written with a width of 8 digits and the previous key below with
			// 10, matching the NToC widths used for those fields.
			GxWebStd.gx_hidden_field( context, sPrefix+"Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z72TipoPersona", StringUtil.RTrim( Z72TipoPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z73ApellidoPaternoPersona", Z73ApellidoPaternoPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z74ApellidoMaternoPersona", Z74ApellidoMaternoPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z75NombrePersona", Z75NombrePersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z70NombreCompletoPersona", Z70NombreCompletoPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z76RazonSocialPersona", Z76RazonSocialPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z71RFCPersona", Z71RFCPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z77CURPPersona", StringUtil.RTrim( Z77CURPPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z78GeneroPersona", Z78GeneroPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z79ReferenciaPersona01", StringUtil.RTrim( Z79ReferenciaPersona01));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z80ReferenciaPersona02", StringUtil.RTrim( Z80ReferenciaPersona02));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z81ReferenciaPersona03", StringUtil.RTrim( Z81ReferenciaPersona03));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z82FechaNacimientoPersona", context.localUtil.Format(Z82FechaNacimientoPersona, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z83FechaAltaPersona", context.localUtil.TToC( Z83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z84FechaMantenimientoPersona", context.localUtil.TToC( Z84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z85UsuarioUltimaModPersona", StringUtil.RTrim( Z85UsuarioUltimaModPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z87DireccionPersona", Z87DireccionPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z88PersonaCalle", Z88PersonaCalle);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z89PersonaNumExt", Z89PersonaNumExt);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z90PersonaNumInt", Z90PersonaNumInt);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PersonaCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86CveAnteriorPersona), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z2CvePais", Z2CvePais);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z3CveEntidadFederativa", Z3CveEntidadFederativa);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z92NacionalidadPersona", Z92NacionalidadPersona);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z93PersonaCorreo", StringUtil.RTrim( Z93PersonaCorreo));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z94EstadoCivilPersona", StringUtil.RTrim( Z94EstadoCivilPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z95PersonaTelefono", StringUtil.RTrim( Z95PersonaTelefono));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z96PersonaColonia", StringUtil.RTrim( Z96PersonaColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z1355NombreMunicipioPersona", StringUtil.RTrim( Z1355NombreMunicipioPersona));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z58NombrePais", StringUtil.RTrim( Z58NombrePais));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z55NombreEntidadFederativa", StringUtil.RTrim( Z55NombreEntidadFederativa));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z54NombreRegion", StringUtil.RTrim( Z54NombreRegion));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z56NombreDistrito", StringUtil.RTrim( Z56NombreDistrito));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z48NombreLocalidad", StringUtil.RTrim( Z48NombreLocalidad));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z97NombreColonia", StringUtil.RTrim( Z97NombreColonia));
			GxWebStd.gx_hidden_field( context, sPrefix+"Z13CveRegion", Z13CveRegion);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z4CveDistrito", Z4CveDistrito);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z5CveMunicipio", Z5CveMunicipio);
			GxWebStd.gx_hidden_field( context, sPrefix+"Z6CveLocalidad", Z6CveLocalidad);
			// Button states go out as numbers formatted with LTrimStr, so the client receives the
			// enabled flags as set during this request.
			AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			// Closing hidden fields are sent last, after every attribute and property assignment
			// has been queued.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validation callback for the country key. It fetches the country name and rebuilds the
		/// location lists so their items depend on the newly entered country.
		/// </summary>
		public void Valid_Cvepais( )
		{
			// Current list selections are read first so the rebuilt lists can be checked against
			// what the user had chosen.
			A13CveRegion = dynCveRegion.CurrentValue;
			A4CveDistrito = dynCveDistrito.CurrentValue;
			A5CveMunicipio = dynCveMunicipio.CurrentValue;
			A6CveLocalidad = dynCveLocalidad.CurrentValue;
			/* Using cursor T000553 */
			pr_default.execute(51, new Object[] {A2CvePais});
			if ( (pr_default.getStatus(51) == 101) )
			{
				GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// The name is taken from the first slot of the cursor buffer, and the cursor is closed
			// right after, so it must be read before close.
			A58NombrePais = T000553_A58NombrePais[0];
			pr_default.close(51);
			// The lists are rebuilt in parent-to-child order, each one filtered by every key above
			// it: region by country and federal entity, down to locality, which also needs region,
			// district and municipality.
			GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			// dynload_actions runs after all four rebuilds so it sees the new item lists.
			dynload_actions( ) ;
			// A previous selection that no longer appears in the rebuilt list is replaced by
			// whatever getValidValue returns for that list; an empty list leaves the attribute
			// unchanged.
			if ( dynCveRegion.ItemCount > 0 )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( dynCveDistrito.ItemCount > 0 )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( dynCveMunicipio.ItemCount > 0 )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( dynCveLocalidad.ItemCount > 0 )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad);
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			/*  Sending validation outputs */
			AssignAttri(sPrefix, false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp(sPrefix, false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

	}
}
