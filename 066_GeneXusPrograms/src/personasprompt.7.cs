/*
 * Handles server-side validation events for the person editing form held in this partial page
 * class. Each handler copies the current selections of the combo and dynamic list controls into
 * attribute fields, runs one lookup cursor on a key, and records an error with focus if no row
 * comes back. It then checks each selection against its control's items and sends the attributes
 * and list contents back to the client. Valid_Cvepais and Valid_Cveentidadfederativa rebuild the
 * region, district, municipality and locality lists in that order, because each level's list is
 * filtered by the keys of the levels above it. Valid_Cveftemt also loads and redraws the screen
 * and writes the Z-prefixed hidden fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using System.Web;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class personasprompt : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Validates A7CveFteMT. The order matters: control values are copied into attributes, the
		/// screen is loaded and drawn, and only then is the key looked up. After that every
		/// attribute and Z field is sent back, so the client receives the whole record state in one
		/// response.
		/// </summary>
		public void Valid_Cveftemt( )
		{
			// Each combo value is read into its attribute and written straight back, so the
			// control and the attribute agree before AfterKeyLoadScreen and Draw use them.
			A94EstadoCivilPersona = cmbEstadoCivilPersona.CurrentValue ;
			cmbEstadoCivilPersona.CurrentValue = A94EstadoCivilPersona ;
			A78GeneroPersona = cmbGeneroPersona.CurrentValue ;
			cmbGeneroPersona.CurrentValue = A78GeneroPersona ;
			A72TipoPersona = cmbTipoPersona.CurrentValue ;
			cmbTipoPersona.CurrentValue = A72TipoPersona ;
			// Clears n8CvePersona before the load and draw calls below.
			n8CvePersona = false;
			// The four cascading keys are read from their dynamic lists here and are not written
			// back until after the lookup.
			A13CveRegion = dynCveRegion.CurrentValue ;
			A4CveDistrito = dynCveDistrito.CurrentValue ;
			A5CveMunicipio = dynCveMunicipio.CurrentValue ;
			A6CveLocalidad = dynCveLocalidad.CurrentValue ;
			// wbHandled is set to 1 before the load and draw calls run.
			context.wbHandled = 1;
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// The integrity footer hashes are sent after Draw, once the drawn content exists.
			send_integrity_footer_hashes( ) ;
			/* Using cursor T000X52 */
			pr_default.execute(50, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(50) == 101) )
			{
				// On a miss the message is tagged to CVEFTEMT, AnyError is set to 1 and focus
				// moves to the field. The method does not return, so the rest of the response is
				// still built.
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The cursor is closed whether or not a row was found, so index 50 can be executed
			// again on the next call.
			pr_default.close(50);
			// List actions run before the selections below are checked against the control items.
			dynload_actions( ) ;
			// getValidValue is called only when the combo has items. With an empty list the
			// attribute keeps whatever value it already held.
			if ( ( cmbTipoPersona.ItemCount > 0 ) )
			{
				A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona) ;
				cmbTipoPersona.CurrentValue = A72TipoPersona ;
			}
			// On Ajax requests the control takes the right-trimmed attribute. For example, a
			// padded "F   " becomes "F", so it can match an item value.
			if ( context.isAjaxRequest( ) )
			{
				cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
			}
			if ( ( cmbGeneroPersona.ItemCount > 0 ) )
			{
				A78GeneroPersona = cmbGeneroPersona.getValidValue(A78GeneroPersona) ;
				cmbGeneroPersona.CurrentValue = A78GeneroPersona ;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
			}
			if ( ( cmbEstadoCivilPersona.ItemCount > 0 ) )
			{
				A94EstadoCivilPersona = cmbEstadoCivilPersona.getValidValue(A94EstadoCivilPersona) ;
				cmbEstadoCivilPersona.CurrentValue = A94EstadoCivilPersona ;
			}
			if ( context.isAjaxRequest( ) )
			{
				cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
			}
			// For the dynamic lists, the checked value goes only into the attribute. The control's
			// CurrentValue is updated by the Ajax branch or by the assignments near the end.
			if ( ( dynCveRegion.ItemCount > 0 ) )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( ( dynCveDistrito.ItemCount > 0 ) )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( ( dynCveMunicipio.ItemCount > 0 ) )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( ( dynCveLocalidad.ItemCount > 0 ) )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// Each AssignAttri sends one attribute to the client. For combo attributes an
			// AssignProp follows with "Values", so the client also receives the full item list
			// along with the selection.
			AssignAttri("", false, "A72TipoPersona", StringUtil.RTrim( A72TipoPersona));
			cmbTipoPersona.CurrentValue = StringUtil.RTrim( A72TipoPersona);
			AssignProp("", false, cmbTipoPersona_Internalname, "Values", cmbTipoPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
			AssignAttri("", false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
			AssignAttri("", false, "A75NombrePersona", A75NombrePersona);
			AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			AssignAttri("", false, "A76RazonSocialPersona", A76RazonSocialPersona);
			AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
			AssignAttri("", false, "A77CURPPersona", StringUtil.RTrim( A77CURPPersona));
			AssignAttri("", false, "A78GeneroPersona", A78GeneroPersona);
			cmbGeneroPersona.CurrentValue = StringUtil.RTrim( A78GeneroPersona);
			AssignProp("", false, cmbGeneroPersona_Internalname, "Values", cmbGeneroPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A79ReferenciaPersona01", StringUtil.RTrim( A79ReferenciaPersona01));
			AssignAttri("", false, "A80ReferenciaPersona02", StringUtil.RTrim( A80ReferenciaPersona02));
			AssignAttri("", false, "A81ReferenciaPersona03", StringUtil.RTrim( A81ReferenciaPersona03));
			// The birth date uses the "99/99/9999" picture. The two datetime fields go through
			// TToC with "/" and ":" separators, so dates and times use one text form.
			AssignAttri("", false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
			AssignAttri("", false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "));
			AssignAttri("", false, "A85UsuarioUltimaModPersona", StringUtil.RTrim( A85UsuarioUltimaModPersona));
			AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
			AssignAttri("", false, "A88PersonaCalle", A88PersonaCalle);
			AssignAttri("", false, "A89PersonaNumExt", A89PersonaNumExt);
			AssignAttri("", false, "A90PersonaNumInt", A90PersonaNumInt);
			// Numbers are turned into text with a fixed width: 5 for the postal code and 10 for
			// CveAnteriorPersona, with no decimals. LTrim removes any leading padding, so 1234 is
			// sent as "1234".
			AssignAttri("", false, "A91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 10, 0, ".", "")));
			AssignAttri("", false, "A2CvePais", A2CvePais);
			AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
			AssignAttri("", false, "A9CveColonia", StringUtil.RTrim( A9CveColonia));
			AssignAttri("", false, "A92NacionalidadPersona", A92NacionalidadPersona);
			AssignAttri("", false, "A93PersonaCorreo", StringUtil.RTrim( A93PersonaCorreo));
			AssignAttri("", false, "A94EstadoCivilPersona", StringUtil.RTrim( A94EstadoCivilPersona));
			cmbEstadoCivilPersona.CurrentValue = StringUtil.RTrim( A94EstadoCivilPersona);
			AssignProp("", false, cmbEstadoCivilPersona_Internalname, "Values", cmbEstadoCivilPersona.ToJavascriptSource(), true);
			AssignAttri("", false, "A95PersonaTelefono", StringUtil.RTrim( A95PersonaTelefono));
			AssignAttri("", false, "A96PersonaColonia", StringUtil.RTrim( A96PersonaColonia));
			AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri("", false, "A54NombreRegion", StringUtil.RTrim( A54NombreRegion));
			AssignAttri("", false, "A56NombreDistrito", StringUtil.RTrim( A56NombreDistrito));
			AssignAttri("", false, "A57NombreMunicipio", StringUtil.RTrim( A57NombreMunicipio));
			AssignAttri("", false, "A48NombreLocalidad", StringUtil.RTrim( A48NombreLocalidad));
			AssignAttri("", false, "A97NombreColonia", StringUtil.RTrim( A97NombreColonia));
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
			// The current mode is sent with the other attributes so the client has it after
			// validation.
			AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
			// The Z fields are written as hidden fields with the same trimming and formats as
			// their A counterparts. Keep the two formats matched when either one is changed.
			GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
			// Z8CvePersona is written with a width of 8 and no decimals.
			GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z72TipoPersona", StringUtil.RTrim( Z72TipoPersona));
			GxWebStd.gx_hidden_field( context, "Z73ApellidoPaternoPersona", Z73ApellidoPaternoPersona);
			GxWebStd.gx_hidden_field( context, "Z74ApellidoMaternoPersona", Z74ApellidoMaternoPersona);
			GxWebStd.gx_hidden_field( context, "Z75NombrePersona", Z75NombrePersona);
			GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
			GxWebStd.gx_hidden_field( context, "Z76RazonSocialPersona", Z76RazonSocialPersona);
			GxWebStd.gx_hidden_field( context, "Z71RFCPersona", Z71RFCPersona);
			GxWebStd.gx_hidden_field( context, "Z77CURPPersona", StringUtil.RTrim( Z77CURPPersona));
			GxWebStd.gx_hidden_field( context, "Z78GeneroPersona", Z78GeneroPersona);
			GxWebStd.gx_hidden_field( context, "Z79ReferenciaPersona01", StringUtil.RTrim( Z79ReferenciaPersona01));
			GxWebStd.gx_hidden_field( context, "Z80ReferenciaPersona02", StringUtil.RTrim( Z80ReferenciaPersona02));
			GxWebStd.gx_hidden_field( context, "Z81ReferenciaPersona03", StringUtil.RTrim( Z81ReferenciaPersona03));
			GxWebStd.gx_hidden_field( context, "Z82FechaNacimientoPersona", context.localUtil.Format(Z82FechaNacimientoPersona, "99/99/9999"));
			GxWebStd.gx_hidden_field( context, "Z83FechaAltaPersona", context.localUtil.TToC( Z83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z84FechaMantenimientoPersona", context.localUtil.TToC( Z84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z85UsuarioUltimaModPersona", StringUtil.RTrim( Z85UsuarioUltimaModPersona));
			GxWebStd.gx_hidden_field( context, "Z87DireccionPersona", Z87DireccionPersona);
			GxWebStd.gx_hidden_field( context, "Z88PersonaCalle", Z88PersonaCalle);
			GxWebStd.gx_hidden_field( context, "Z89PersonaNumExt", Z89PersonaNumExt);
			GxWebStd.gx_hidden_field( context, "Z90PersonaNumInt", Z90PersonaNumInt);
			GxWebStd.gx_hidden_field( context, "Z91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PersonaCodigoPostal), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86CveAnteriorPersona), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z2CvePais", Z2CvePais);
			GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", Z3CveEntidadFederativa);
			GxWebStd.gx_hidden_field( context, "Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
			GxWebStd.gx_hidden_field( context, "Z92NacionalidadPersona", Z92NacionalidadPersona);
			GxWebStd.gx_hidden_field( context, "Z93PersonaCorreo", StringUtil.RTrim( Z93PersonaCorreo));
			GxWebStd.gx_hidden_field( context, "Z94EstadoCivilPersona", StringUtil.RTrim( Z94EstadoCivilPersona));
			GxWebStd.gx_hidden_field( context, "Z95PersonaTelefono", StringUtil.RTrim( Z95PersonaTelefono));
			GxWebStd.gx_hidden_field( context, "Z96PersonaColonia", StringUtil.RTrim( Z96PersonaColonia));
			GxWebStd.gx_hidden_field( context, "Z58NombrePais", StringUtil.RTrim( Z58NombrePais));
			GxWebStd.gx_hidden_field( context, "Z55NombreEntidadFederativa", StringUtil.RTrim( Z55NombreEntidadFederativa));
			GxWebStd.gx_hidden_field( context, "Z54NombreRegion", StringUtil.RTrim( Z54NombreRegion));
			GxWebStd.gx_hidden_field( context, "Z56NombreDistrito", StringUtil.RTrim( Z56NombreDistrito));
			GxWebStd.gx_hidden_field( context, "Z57NombreMunicipio", StringUtil.RTrim( Z57NombreMunicipio));
			GxWebStd.gx_hidden_field( context, "Z48NombreLocalidad", StringUtil.RTrim( Z48NombreLocalidad));
			GxWebStd.gx_hidden_field( context, "Z97NombreColonia", StringUtil.RTrim( Z97NombreColonia));
			GxWebStd.gx_hidden_field( context, "Z13CveRegion", Z13CveRegion);
			GxWebStd.gx_hidden_field( context, "Z4CveDistrito", Z4CveDistrito);
			GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", Z5CveMunicipio);
			GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", Z6CveLocalidad);
			// The enabled state of the enter button is sent as left-trimmed numeric text.
			AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			// Called last, after every hidden field has been written.
			SendCloseFormHiddens( ) ;
		}

		/// <summary>
		/// Validates A2CvePais. The country row is looked up and A58NombrePais is loaded from it.
		/// The four cascading lists are then rebuilt for that country, and each current selection
		/// is checked against its new list.
		/// </summary>
		public void Valid_Cvepais( )
		{
			// Selections are read from the controls before the lists are rebuilt, so the rebuild
			// calls get the keys the user had chosen.
			A13CveRegion = dynCveRegion.CurrentValue ;
			A4CveDistrito = dynCveDistrito.CurrentValue ;
			A5CveMunicipio = dynCveMunicipio.CurrentValue ;
			A6CveLocalidad = dynCveLocalidad.CurrentValue ;
			/* Using cursor T000X53 */
			pr_default.execute(51, new Object[] {A2CvePais});
			if ( (pr_default.getStatus(51) == 101) )
			{
				GX_msglist.addItem("No existe ' T18'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// The name comes from the first element of the cursor's result buffer and is read
			// before the cursor is closed.
			A58NombrePais = T000X53_A58NombrePais[0];
			pr_default.close(51);
			// The rebuild order follows the hierarchy. Region is filtered by country and state,
			// district also by region, municipality also by district, and locality also by
			// municipality. Each call gets the key values read at the top of the method, not
			// values checked against the new lists.
			GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			dynload_actions( ) ;
			// After the rebuild, getValidValue runs against the new items. A selection from the
			// old filter is handled by the list's own valid-value rule, and an empty list leaves
			// the value unchanged.
			if ( ( dynCveRegion.ItemCount > 0 ) )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( ( dynCveDistrito.ItemCount > 0 ) )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( ( dynCveMunicipio.ItemCount > 0 ) )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( ( dynCveLocalidad.ItemCount > 0 ) )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// Only the country name and the four cascade values, with their item lists, are sent
			// back. The other attributes are not re-sent by this handler.
			AssignAttri("", false, "A58NombrePais", StringUtil.RTrim( A58NombrePais));
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Works like Valid_Cvepais, but the lookup key is the country and state pair and the name
		/// loaded is A55NombreEntidadFederativa. The same four lists are rebuilt in the same order.
		/// </summary>
		public void Valid_Cveentidadfederativa( )
		{
			A13CveRegion = dynCveRegion.CurrentValue ;
			A4CveDistrito = dynCveDistrito.CurrentValue ;
			A5CveMunicipio = dynCveMunicipio.CurrentValue ;
			A6CveLocalidad = dynCveLocalidad.CurrentValue ;
			/* Using cursor T000X54 */
			pr_default.execute(52, new Object[] {A2CvePais, A3CveEntidadFederativa});
			if ( (pr_default.getStatus(52) == 101) )
			{
				GX_msglist.addItem("No existe ' T13'.", "ForeignKeyNotFound", 1, "CVEPAIS");
				AnyError = 1;
				GX_FocusControl = edtCvePais_Internalname;
			}
			// The state name is read from the cursor buffer before the close, as in the country
			// handler.
			A55NombreEntidadFederativa = T000X54_A55NombreEntidadFederativa[0];
			pr_default.close(52);
			// The lists are rebuilt because they are filtered by state as well as country, so a
			// change of state changes every level below it.
			GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			dynload_actions( ) ;
			if ( ( dynCveRegion.ItemCount > 0 ) )
			{
				A13CveRegion = dynCveRegion.getValidValue(A13CveRegion) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			}
			if ( ( dynCveDistrito.ItemCount > 0 ) )
			{
				A4CveDistrito = dynCveDistrito.getValidValue(A4CveDistrito) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			}
			if ( ( dynCveMunicipio.ItemCount > 0 ) )
			{
				A5CveMunicipio = dynCveMunicipio.getValidValue(A5CveMunicipio) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			}
			if ( ( dynCveLocalidad.ItemCount > 0 ) )
			{
				A6CveLocalidad = dynCveLocalidad.getValidValue(A6CveLocalidad) ;
			}
			if ( context.isAjaxRequest( ) )
			{
				dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			}
			// Sends the state name, then each cascade value with its rebuilt item list.
			AssignAttri("", false, "A55NombreEntidadFederativa", StringUtil.RTrim( A55NombreEntidadFederativa));
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			dynCveRegion.CurrentValue = StringUtil.RTrim( A13CveRegion);
			AssignProp("", false, dynCveRegion_Internalname, "Values", dynCveRegion.ToJavascriptSource(), true);
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			dynCveDistrito.CurrentValue = StringUtil.RTrim( A4CveDistrito);
			AssignProp("", false, dynCveDistrito_Internalname, "Values", dynCveDistrito.ToJavascriptSource(), true);
			AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			dynCveMunicipio.CurrentValue = StringUtil.RTrim( A5CveMunicipio);
			AssignProp("", false, dynCveMunicipio_Internalname, "Values", dynCveMunicipio.ToJavascriptSource(), true);
			AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
			dynCveLocalidad.CurrentValue = StringUtil.RTrim( A6CveLocalidad);
			AssignProp("", false, dynCveLocalidad_Internalname, "Values", dynCveLocalidad.ToJavascriptSource(), true);
		}

	}

}
