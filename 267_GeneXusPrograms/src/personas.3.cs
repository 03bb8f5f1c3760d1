/*
 * Manages the form state and record loading for a web component that edits a person record with
 * address fields. Each screen control's enabled or visible state is kept in its own field and
 * pushed to the client with AssignProp under the component prefix sPrefix. standaloneModal and
 * disable_std_buttons_dsp decide, from Gx_mode, which standard buttons are enabled or shown, and
 * disable_std_buttons republishes the flags. Load055 reads one row through cursor 10 into the A
 * fields and sends most of them to the client. It then calls ZM055(-11) to copy those values into
 * the Z fields, and OnLoadActions055 to rebuild the cascading address dropdowns from the loaded
 * keys.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.SqlHelpers;
namespace GeneXus.Programs{
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sends each field control's Enabled flag to the client exactly as it currently stands, so
		/// the caller must set the *_Enabled fields (or the combo's Enabled property) before
		/// calling. Only in insert mode does it change a value itself, forcing the delete button
		/// off because there is no stored record to delete yet.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( ) )
			{
				bttBtn_delete_Enabled = 0;
				// LTrimStr with length 5 and 0 decimals turns the 0/1 flag into the text "0" or
				// "1", which is the form AssignProp sends for the property.
				AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			// Every line below is independent and only publishes state, so their order does not
			// matter and adding a control means adding one more line of the same shape.
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
			// Combo boxes such as cmbTipoPersona keep their flag in the control's own Enabled
			// property instead of a separate *_Enabled field, so the value is read from the
			// control.
			AssignProp(sPrefix, false, cmbTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoPersona.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtRazonSocialPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCURPPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCURPPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbGeneroPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbGeneroPersona.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtReferenciaPersona01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona01_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtReferenciaPersona02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona02_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtReferenciaPersona03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona03_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtFechaNacimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaNacimientoPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtFechaAltaPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaAltaPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtFechaMantenimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaMantenimientoPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtUsuarioUltimaModPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioUltimaModPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCalle_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumExt_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumInt_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCodigoPostal_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCveAnteriorPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveAnteriorPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePais_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0), true);
			// The four dyn* controls are the cascading region, district, municipality and locality
			// lists, and their Enabled flag also lives on the control object.
			AssignProp(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveMunicipio.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveLocalidad.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveColonia_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombreColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreColonia_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNacionalidadPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNacionalidadPersona_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaCorreo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCorreo_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, cmbEstadoCivilPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEstadoCivilPersona.Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaTelefono_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtPersonaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaColonia_Enabled), 5, 0), true);
			AssignProp(sPrefix, false, edtNombreMunicipioPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreMunicipioPersona_Enabled), 5, 0), true);
			// The Visible flags of the delete and enter buttons are published here unchanged; they
			// are set by disable_std_buttons_dsp or elsewhere.
			AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
		}

		/// <summary>
		/// Hides the record navigation, select and delete buttons and sends each new Visible value
		/// to the client as soon as it is set. The enter button is hidden only in display mode, so
		/// in other modes the user can still confirm. DisableAttributes055 is called last, after
		/// the button state has been sent.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			// In display mode the form is read-only, so the confirm button is hidden as well as
			// the navigation buttons.
			if ( IsDsp() )
			{
				bttBtn_enter_Visible = 0;
				AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes055( ) ;
		}

		/// <summary>
		/// Adds a message to the message list only when the action is confirmed (IsConfirmed is 1)
		/// and no error has been raised (AnyError is 0). Delete mode gets the GXM_confdelete text
		/// and every other mode gets GXM_mustconfirm, both looked up by key through
		/// context.GetMessage.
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

		protected void ResetCaption050( )
		{
		}

		/// <summary>
		/// Fills the Z fields that keep a copy of the record values, and GX_JID picks where the
		/// values come from. 11 or 0 copies the data columns, but not the key fields or the
		/// looked-up names, from either the cursor buffers or the current values. -11 copies every
		/// A field, including the keys and the looked-up names.
		/// </summary>
		protected void ZM055( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				// In insert mode there is no stored row to read, so the Z copy is taken from the
				// current A values instead of the cursor buffers.
				if ( ! IsIns( ) )
				{
					// Index 0 reads the first row of the T00053 buffers, so the cursor that fills
					// them must already have been executed and fetched before this branch runs.
					// Otherwise the Z fields get whatever the buffers last held.
					Z72TipoPersona = T00053_A72TipoPersona[0];
					Z73ApellidoPaternoPersona = T00053_A73ApellidoPaternoPersona[0];
					Z74ApellidoMaternoPersona = T00053_A74ApellidoMaternoPersona[0];
					Z75NombrePersona = T00053_A75NombrePersona[0];
					Z70NombreCompletoPersona = T00053_A70NombreCompletoPersona[0];
					Z76RazonSocialPersona = T00053_A76RazonSocialPersona[0];
					Z71RFCPersona = T00053_A71RFCPersona[0];
					Z77CURPPersona = T00053_A77CURPPersona[0];
					Z78GeneroPersona = T00053_A78GeneroPersona[0];
					Z79ReferenciaPersona01 = T00053_A79ReferenciaPersona01[0];
					Z80ReferenciaPersona02 = T00053_A80ReferenciaPersona02[0];
					Z81ReferenciaPersona03 = T00053_A81ReferenciaPersona03[0];
					Z82FechaNacimientoPersona = T00053_A82FechaNacimientoPersona[0];
					Z83FechaAltaPersona = T00053_A83FechaAltaPersona[0];
					Z84FechaMantenimientoPersona = T00053_A84FechaMantenimientoPersona[0];
					Z85UsuarioUltimaModPersona = T00053_A85UsuarioUltimaModPersona[0];
					Z87DireccionPersona = T00053_A87DireccionPersona[0];
					Z88PersonaCalle = T00053_A88PersonaCalle[0];
					Z89PersonaNumExt = T00053_A89PersonaNumExt[0];
					Z90PersonaNumInt = T00053_A90PersonaNumInt[0];
					Z91PersonaCodigoPostal = T00053_A91PersonaCodigoPostal[0];
					Z86CveAnteriorPersona = T00053_A86CveAnteriorPersona[0];
					Z92NacionalidadPersona = T00053_A92NacionalidadPersona[0];
					Z93PersonaCorreo = T00053_A93PersonaCorreo[0];
					Z94EstadoCivilPersona = T00053_A94EstadoCivilPersona[0];
					Z95PersonaTelefono = T00053_A95PersonaTelefono[0];
					Z96PersonaColonia = T00053_A96PersonaColonia[0];
					Z1355NombreMunicipioPersona = T00053_A1355NombreMunicipioPersona[0];
					Z2CvePais = T00053_A2CvePais[0];
					Z3CveEntidadFederativa = T00053_A3CveEntidadFederativa[0];
					Z13CveRegion = T00053_A13CveRegion[0];
					Z4CveDistrito = T00053_A4CveDistrito[0];
					Z5CveMunicipio = T00053_A5CveMunicipio[0];
					Z6CveLocalidad = T00053_A6CveLocalidad[0];
					Z9CveColonia = T00053_A9CveColonia[0];
				}
				else
				{
					// Same field list as the branch above, fed from the A fields, so both branches
					// leave the same set of Z fields filled.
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
					Z1355NombreMunicipioPersona = A1355NombreMunicipioPersona;
					Z2CvePais = A2CvePais;
					Z3CveEntidadFederativa = A3CveEntidadFederativa;
					Z13CveRegion = A13CveRegion;
					Z4CveDistrito = A4CveDistrito;
					Z5CveMunicipio = A5CveMunicipio;
					Z6CveLocalidad = A6CveLocalidad;
					Z9CveColonia = A9CveColonia;
				}
			}
			// Load055 passes -11 right after copying a fetched row into the A fields, so this
			// branch makes the Z copy match the loaded row exactly.
			if ( GX_JID == -11 )
			{
				// The key fields Z8CvePersona and Z7CveFteMT are copied only in this branch and
				// not in the 11/0 branch above.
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
				Z1355NombreMunicipioPersona = A1355NombreMunicipioPersona;
				Z7CveFteMT = A7CveFteMT;
				Z2CvePais = A2CvePais;
				Z3CveEntidadFederativa = A3CveEntidadFederativa;
				Z13CveRegion = A13CveRegion;
				Z4CveDistrito = A4CveDistrito;
				Z5CveMunicipio = A5CveMunicipio;
				Z6CveLocalidad = A6CveLocalidad;
				Z9CveColonia = A9CveColonia;
				// The looked-up names of country, state, region, district, municipality, locality
				// and colonia also reach the Z fields only through this branch.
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
		/// Decides the two main buttons from the mode text by string comparison, where StrCmp
		/// returning 0 means equal. Delete is enabled in every mode except "INS", and enter in
		/// every mode except "DSP". Each 0/1 value is stored and then sent to the client, so both
		/// the server field and the client agree.
		/// </summary>
		protected void standaloneModal( )
		{
			// For example, Gx_mode "UPD" fails the "INS" test, so delete gets 1. It also fails the
			// "DSP" test, so enter gets 1 too.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp(sPrefix, false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp(sPrefix, false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Loads one person row through cursor 10 and copies each column into its A field. Most of
		/// them are also pushed to the client with AssignAttri so the form shows the loaded values.
		/// </summary>
		protected void Load055( )
		{
			/* Using cursor T000512 */
			pr_default.execute(10, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
			// Any status other than 101 is treated as a row found. RcdFound5 is set to 1 only in
			// that case, and this method does not set it otherwise.
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound5 = 1;
				A72TipoPersona = T000512_A72TipoPersona[0];
				AssignAttri(sPrefix, false, "A72TipoPersona", A72TipoPersona);
				A73ApellidoPaternoPersona = T000512_A73ApellidoPaternoPersona[0];
				AssignAttri(sPrefix, false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
				A74ApellidoMaternoPersona = T000512_A74ApellidoMaternoPersona[0];
				AssignAttri(sPrefix, false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
				A75NombrePersona = T000512_A75NombrePersona[0];
				AssignAttri(sPrefix, false, "A75NombrePersona", A75NombrePersona);
				A70NombreCompletoPersona = T000512_A70NombreCompletoPersona[0];
				AssignAttri(sPrefix, false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
				A76RazonSocialPersona = T000512_A76RazonSocialPersona[0];
				AssignAttri(sPrefix, false, "A76RazonSocialPersona", A76RazonSocialPersona);
				A71RFCPersona = T000512_A71RFCPersona[0];
				AssignAttri(sPrefix, false, "A71RFCPersona", A71RFCPersona);
				A77CURPPersona = T000512_A77CURPPersona[0];
				AssignAttri(sPrefix, false, "A77CURPPersona", A77CURPPersona);
				A78GeneroPersona = T000512_A78GeneroPersona[0];
				AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
				A79ReferenciaPersona01 = T000512_A79ReferenciaPersona01[0];
				AssignAttri(sPrefix, false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
				A80ReferenciaPersona02 = T000512_A80ReferenciaPersona02[0];
				AssignAttri(sPrefix, false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
				A81ReferenciaPersona03 = T000512_A81ReferenciaPersona03[0];
				AssignAttri(sPrefix, false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
				A82FechaNacimientoPersona = T000512_A82FechaNacimientoPersona[0];
				// The birth date is sent as text in the "99/99/9999" picture rather than as a raw
				// date.
				AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
				A83FechaAltaPersona = T000512_A83FechaAltaPersona[0];
				// Date-time fields are sent as text built by TToC, with "/" between date parts,
				// ":" between time parts and a space between the date and the time.
				AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
				A84FechaMantenimientoPersona = T000512_A84FechaMantenimientoPersona[0];
				AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
				A85UsuarioUltimaModPersona = T000512_A85UsuarioUltimaModPersona[0];
				AssignAttri(sPrefix, false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
				A87DireccionPersona = T000512_A87DireccionPersona[0];
				AssignAttri(sPrefix, false, "A87DireccionPersona", A87DireccionPersona);
				A88PersonaCalle = T000512_A88PersonaCalle[0];
				AssignAttri(sPrefix, false, "A88PersonaCalle", A88PersonaCalle);
				A89PersonaNumExt = T000512_A89PersonaNumExt[0];
				AssignAttri(sPrefix, false, "A89PersonaNumExt", A89PersonaNumExt);
				A90PersonaNumInt = T000512_A90PersonaNumInt[0];
				AssignAttri(sPrefix, false, "A90PersonaNumInt", A90PersonaNumInt);
				A91PersonaCodigoPostal = T000512_A91PersonaCodigoPostal[0];
				// Numeric fields are turned into trimmed text before sending: the postal code uses
				// length 5 and the previous key field length 10, both with 0 decimals.
				AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
				A86CveAnteriorPersona = T000512_A86CveAnteriorPersona[0];
				AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
				A58NombrePais = T000512_A58NombrePais[0];
				AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
				A55NombreEntidadFederativa = T000512_A55NombreEntidadFederativa[0];
				AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
				// The region, district, municipality and locality names are loaded into their A
				// fields but not sent to the client here, unlike the country, state and colonia
				// names around them.
				A54NombreRegion = T000512_A54NombreRegion[0];
				A56NombreDistrito = T000512_A56NombreDistrito[0];
				A57NombreMunicipio = T000512_A57NombreMunicipio[0];
				A48NombreLocalidad = T000512_A48NombreLocalidad[0];
				A97NombreColonia = T000512_A97NombreColonia[0];
				AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
				A92NacionalidadPersona = T000512_A92NacionalidadPersona[0];
				AssignAttri(sPrefix, false, "A92NacionalidadPersona", A92NacionalidadPersona);
				A93PersonaCorreo = T000512_A93PersonaCorreo[0];
				AssignAttri(sPrefix, false, "A93PersonaCorreo", A93PersonaCorreo);
				A94EstadoCivilPersona = T000512_A94EstadoCivilPersona[0];
				AssignAttri(sPrefix, false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
				A95PersonaTelefono = T000512_A95PersonaTelefono[0];
				AssignAttri(sPrefix, false, "A95PersonaTelefono", A95PersonaTelefono);
				A96PersonaColonia = T000512_A96PersonaColonia[0];
				AssignAttri(sPrefix, false, "A96PersonaColonia", A96PersonaColonia);
				A1355NombreMunicipioPersona = T000512_A1355NombreMunicipioPersona[0];
				// The null flag for A1355NombreMunicipioPersona is loaded together with its value,
				// so a database null can be told apart from an empty text.
				n1355NombreMunicipioPersona = T000512_n1355NombreMunicipioPersona[0];
				AssignAttri(sPrefix, false, "A1355NombreMunicipioPersona", A1355NombreMunicipioPersona);
				A2CvePais = T000512_A2CvePais[0];
				AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
				A3CveEntidadFederativa = T000512_A3CveEntidadFederativa[0];
				AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
				A13CveRegion = T000512_A13CveRegion[0];
				AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
				A4CveDistrito = T000512_A4CveDistrito[0];
				AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
				A5CveMunicipio = T000512_A5CveMunicipio[0];
				AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
				A6CveLocalidad = T000512_A6CveLocalidad[0];
				AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
				A9CveColonia = T000512_A9CveColonia[0];
				AssignAttri(sPrefix, false, "A9CveColonia", A9CveColonia);
				// Runs only after every A field has been set from the row, so the Z snapshot taken
				// with -11 matches the fetched values.
				ZM055( -11) ;
			}
			// The cursor is closed whether or not a row was found. OnLoadActions055 then runs in
			// both cases, using whatever values the A key fields hold at that point.
			pr_default.close(10);
			OnLoadActions055( ) ;
		}

		/// <summary>
		/// Rebuilds the four cascading address lists from the current keys, in parent-to-child
		/// order. Region is filtered by country and state, district adds region, municipality adds
		/// district, and locality adds municipality. Each call takes one more key than the one
		/// before it.
		/// </summary>
		protected void OnLoadActions055( )
		{
			GXACVEREGION_html055(A2CvePais, A3CveEntidadFederativa);
			GXACVEDISTRITO_html055(A2CvePais, A3CveEntidadFederativa, A13CveRegion);
			GXACVEMUNICIPIO_html055(A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito);
			GXACVELOCALIDAD_html055(A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio);
		}
	}
}
