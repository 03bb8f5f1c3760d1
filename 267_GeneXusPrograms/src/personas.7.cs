/*
 * Handles the person record inside a web component: resetting its fields, running the component
 * lifecycle, naming and enabling its controls, and filling the cascading region and district
 * lists. Each field has a current value (A-prefixed) and a prior value (Z-prefixed); the reset
 * pushes the current values to the client through AssignAttri under the instance prefix sPrefix.
 * Every lifecycle entry point (process, start, draw) swaps the context message list for the
 * component's own list and restores it afterwards. The dropdown code shares the parallel lists
 * gxdynajaxctrlcodr and gxdynajaxctrldescr: a _data055 method fills them from a database cursor,
 * then either an _html055 method copies them into a combo control or a GXDLA method writes them
 * out as a bracketed list of code/description objects.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Web.Session;
using GeneXus.Web.Notifications;
using GeneXus.Metadata;
using GeneXus.Webpanels;
namespace GeneXus.Programs
{
	public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key attribute and sends each cleared value to the client, then clears
		/// the Z copies without sending them; the keys A7CveFteMT and A8CvePersona are left alone
		/// here and are reset by InitAll055.
		/// </summary>
		protected void InitializeNonKey055( )
		{
			A72TipoPersona = "";
			AssignAttri(sPrefix, false, "A72TipoPersona", A72TipoPersona);
			A73ApellidoPaternoPersona = "";
			AssignAttri(sPrefix, false, "A73ApellidoPaternoPersona", A73ApellidoPaternoPersona);
			A74ApellidoMaternoPersona = "";
			AssignAttri(sPrefix, false, "A74ApellidoMaternoPersona", A74ApellidoMaternoPersona);
			A75NombrePersona = "";
			AssignAttri(sPrefix, false, "A75NombrePersona", A75NombrePersona);
			A70NombreCompletoPersona = "";
			AssignAttri(sPrefix, false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
			A76RazonSocialPersona = "";
			AssignAttri(sPrefix, false, "A76RazonSocialPersona", A76RazonSocialPersona);
			A71RFCPersona = "";
			AssignAttri(sPrefix, false, "A71RFCPersona", A71RFCPersona);
			A77CURPPersona = "";
			AssignAttri(sPrefix, false, "A77CURPPersona", A77CURPPersona);
			A78GeneroPersona = "";
			AssignAttri(sPrefix, false, "A78GeneroPersona", A78GeneroPersona);
			A79ReferenciaPersona01 = "";
			AssignAttri(sPrefix, false, "A79ReferenciaPersona01", A79ReferenciaPersona01);
			A80ReferenciaPersona02 = "";
			AssignAttri(sPrefix, false, "A80ReferenciaPersona02", A80ReferenciaPersona02);
			A81ReferenciaPersona03 = "";
			AssignAttri(sPrefix, false, "A81ReferenciaPersona03", A81ReferenciaPersona03);
			A82FechaNacimientoPersona = DateTime.MinValue;
			// A pure date goes to the client through the picture mask "99/99/9999", while the two
			// date-time fields below use TToC with "/" and ":" as separators.
			AssignAttri(sPrefix, false, "A82FechaNacimientoPersona", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"));
			A83FechaAltaPersona = DateTime.MinValue;
			AssignAttri(sPrefix, false, "A83FechaAltaPersona", context.localUtil.TToC( A83FechaAltaPersona, 10, 5, 0, 3, "/", ":", " "));
			A84FechaMantenimientoPersona = DateTime.MinValue;
			AssignAttri(sPrefix, false, "A84FechaMantenimientoPersona", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 5, 0, 3, "/", ":", " "));
			A85UsuarioUltimaModPersona = "";
			AssignAttri(sPrefix, false, "A85UsuarioUltimaModPersona", A85UsuarioUltimaModPersona);
			A87DireccionPersona = "";
			AssignAttri(sPrefix, false, "A87DireccionPersona", A87DireccionPersona);
			A88PersonaCalle = "";
			AssignAttri(sPrefix, false, "A88PersonaCalle", A88PersonaCalle);
			A89PersonaNumExt = "";
			AssignAttri(sPrefix, false, "A89PersonaNumExt", A89PersonaNumExt);
			A90PersonaNumInt = "";
			AssignAttri(sPrefix, false, "A90PersonaNumInt", A90PersonaNumInt);
			A91PersonaCodigoPostal = 0;
			// Numbers are sent as left-trimmed text with no decimals, width 5 here and width 10
			// for CveAnteriorPersona below, so the cleared value 0 is sent as text rather than as
			// a number.
			AssignAttri(sPrefix, false, "A91PersonaCodigoPostal", StringUtil.LTrimStr( (decimal)(A91PersonaCodigoPostal), 5, 0));
			A86CveAnteriorPersona = 0;
			AssignAttri(sPrefix, false, "A86CveAnteriorPersona", StringUtil.LTrimStr( (decimal)(A86CveAnteriorPersona), 10, 0));
			A2CvePais = "";
			AssignAttri(sPrefix, false, "A2CvePais", A2CvePais);
			A58NombrePais = "";
			AssignAttri(sPrefix, false, "A58NombrePais", A58NombrePais);
			A3CveEntidadFederativa = "";
			AssignAttri(sPrefix, false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
			A55NombreEntidadFederativa = "";
			AssignAttri(sPrefix, false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
			A13CveRegion = "";
			AssignAttri(sPrefix, false, "A13CveRegion", A13CveRegion);
			A54NombreRegion = "";
			AssignAttri(sPrefix, false, "A54NombreRegion", A54NombreRegion);
			A4CveDistrito = "";
			AssignAttri(sPrefix, false, "A4CveDistrito", A4CveDistrito);
			A56NombreDistrito = "";
			AssignAttri(sPrefix, false, "A56NombreDistrito", A56NombreDistrito);
			A5CveMunicipio = "";
			AssignAttri(sPrefix, false, "A5CveMunicipio", A5CveMunicipio);
			A57NombreMunicipio = "";
			AssignAttri(sPrefix, false, "A57NombreMunicipio", A57NombreMunicipio);
			A6CveLocalidad = "";
			AssignAttri(sPrefix, false, "A6CveLocalidad", A6CveLocalidad);
			A48NombreLocalidad = "";
			AssignAttri(sPrefix, false, "A48NombreLocalidad", A48NombreLocalidad);
			A9CveColonia = "";
			AssignAttri(sPrefix, false, "A9CveColonia", A9CveColonia);
			A97NombreColonia = "";
			AssignAttri(sPrefix, false, "A97NombreColonia", A97NombreColonia);
			A92NacionalidadPersona = "";
			AssignAttri(sPrefix, false, "A92NacionalidadPersona", A92NacionalidadPersona);
			A93PersonaCorreo = "";
			AssignAttri(sPrefix, false, "A93PersonaCorreo", A93PersonaCorreo);
			A94EstadoCivilPersona = "";
			AssignAttri(sPrefix, false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
			A95PersonaTelefono = "";
			AssignAttri(sPrefix, false, "A95PersonaTelefono", A95PersonaTelefono);
			A96PersonaColonia = "";
			AssignAttri(sPrefix, false, "A96PersonaColonia", A96PersonaColonia);
			A1355NombreMunicipioPersona = "";
			// The null flag is set false, then recomputed after the assignment: the value is "",
			// RTrim leaves it empty, so n1355NombreMunicipioPersona ends up true and the attribute
			// is marked null.
			n1355NombreMunicipioPersona = false;
			AssignAttri(sPrefix, false, "A1355NombreMunicipioPersona", A1355NombreMunicipioPersona);
			n1355NombreMunicipioPersona = ((String.IsNullOrEmpty(StringUtil.RTrim( A1355NombreMunicipioPersona)) ? true : false));
			// The Z fields hold the prior values of the same attributes; they are cleared to match
			// but never sent to the client.
			Z72TipoPersona = "";
			Z73ApellidoPaternoPersona = "";
			Z74ApellidoMaternoPersona = "";
			Z75NombrePersona = "";
			Z70NombreCompletoPersona = "";
			Z76RazonSocialPersona = "";
			Z71RFCPersona = "";
			Z77CURPPersona = "";
			Z78GeneroPersona = "";
			Z79ReferenciaPersona01 = "";
			Z80ReferenciaPersona02 = "";
			Z81ReferenciaPersona03 = "";
			Z82FechaNacimientoPersona = DateTime.MinValue;
			Z83FechaAltaPersona = DateTime.MinValue;
			Z84FechaMantenimientoPersona = DateTime.MinValue;
			Z85UsuarioUltimaModPersona = "";
			Z87DireccionPersona = "";
			Z88PersonaCalle = "";
			Z89PersonaNumExt = "";
			Z90PersonaNumInt = "";
			Z91PersonaCodigoPostal = 0;
			Z86CveAnteriorPersona = 0;
			Z92NacionalidadPersona = "";
			Z93PersonaCorreo = "";
			Z94EstadoCivilPersona = "";
			Z95PersonaTelefono = "";
			Z96PersonaColonia = "";
			Z1355NombreMunicipioPersona = "";
			Z2CvePais = "";
			Z3CveEntidadFederativa = "";
			Z13CveRegion = "";
			Z4CveDistrito = "";
			Z5CveMunicipio = "";
			Z6CveLocalidad = "";
			Z9CveColonia = "";
		}

		/// <summary>
		/// Resets the two key attributes first, then all non-key attributes, leaving the whole
		/// record blank.
		/// </summary>
		protected void InitAll055( )
		{
			A7CveFteMT = "";
			AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
			A8CvePersona = 0;
			// Clearing n8CvePersona marks the key as present, so a CvePersona of 0 is not treated
			// as null.
			n8CvePersona = false;
			AssignAttri(sPrefix, false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
			InitializeNonKey055();
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Binding has no work to do here; the URL check has an empty body.
		/// </summary>
		public override void componentbind( Object [] obj )
		{
			if ( IsUrlCreated( ) )
			{
			}
		}

		/// <summary>
		/// Rebuilds the full prefix from the parent and subfile parts; properties are
		/// re-initialized only when that prefix is non-empty, which is the case when the component
		/// is embedded.
		/// </summary>
		public override void componentrestorestate( string sPPrefix ,
															   string sPSFPrefix )
		{
			sPrefix = sPPrefix + sPSFPrefix;
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				initialize_properties( ) ;
			}
			WCParametersGet( ) ;
		}

		/// <summary>
		/// Creates and initializes the objects only on the first call (nDoneStart 0); the prefixes
		/// come from parameters 0 and 1 of obj, and the instance is registered under their
		/// concatenation.
		/// </summary>
		public override void componentprepare( Object [] obj )
		{
			if ( ! ( nDoneStart != 0 ) )
			{
				createObjects();
				initialize();
			}
			sCompPrefix = (string)((string)getParm(obj,0));
			sSFPrefix = (string)((string)getParm(obj,1));
			sPrefix = sCompPrefix + sSFPrefix;
			AddComponentObject(sPrefix, "personas", GetJustCreated( ));
			// A first, non-dynamic start runs the full environment and transaction setup;
			// otherwise only the control names and web controls are rebuilt for the current
			// prefix.
			if ( ( nDoneStart == 0 ) && ( nDynComponent == 0 ) )
			{
				INITENV( ) ;
				INITTRN( ) ;
			}
			else
			{
				init_default_properties( ) ;
				init_web_controls( ) ;
			}
			// Parameters are read again only on a POST for an instance that was not just created,
			// and only while the global start has not run.
			if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )) && ( context.wbGlbDoneStart == 0 ) )
			{
				WCParametersGet( ) ;
			}
		}

		/// <summary>
		/// Empty, so every call to it in this class has no effect.
		/// </summary>
		protected void WCParametersGet( )
		{
		}

		/// <summary>
		/// Runs one component event. The context message list is swapped for LclMsgLst before any
		/// work and restored only after SaveComponentMsgList, so messages raised here are stored
		/// under this prefix and not shown by the host page.
		/// </summary>
		public override void componentprocess( string sPPrefix ,
															  string sPSFPrefix ,
															  string sCompEvt )
		{
			sCompPrefix = sPPrefix;
			sSFPrefix = sPSFPrefix;
			sPrefix = sCompPrefix + sSFPrefix;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			INITENV( ) ;
			INITTRN( ) ;
			// nDraw 0 marks an event pass, unlike WCStart, which sets it to 1.
			nDraw = 0;
			sEvt = sCompEvt;
			// In full AJAX mode the whole user flow runs, then Process, then a draw; otherwise
			// only parameters are read before Process and no draw happens here.
			if ( isFullAjaxMode( ) )
			{
				UserMain( ) ;
			}
			else
			{
				WCParametersGet( ) ;
			}
			Process( ) ;
			if ( isFullAjaxMode( ) )
			{
				componentdraw();
			}
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Starts the component only if it has not started yet, so repeated calls do not run
		/// UserMain twice.
		/// </summary>
		public override void componentstart( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
		}

		/// <summary>
		/// Runs UserMain with drawing enabled (nDraw 1), using the same message-list swap and
		/// restore as componentprocess.
		/// </summary>
		protected void WCStart( )
		{
			nDraw = 1;
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			UserMain( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		protected void WCParametersSet( )
		{
		}

		/// <summary>
		/// Ensures the component has started before drawing, then draws with its own message list
		/// in place.
		/// </summary>
		public override void componentdraw( )
		{
			if ( nDoneStart == 0 )
			{
				WCStart( ) ;
			}
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			WCParametersSet( ) ;
			Draw( ) ;
			SaveComponentMsgList(sPrefix);
			context.GX_msglist = BackMsgLst;
		}

		/// <summary>
		/// Maps a control name to its posted field name: a leading "&amp;" is dropped (Substring is
		/// 1-based), and the rest is uppercased and prefixed with sPrefix plus "v". For example,
		/// with sPrefix "W0010", "&amp;Nombre" reads the posted field "W0010vNOMBRE".
		/// </summary>
		public override string getstring( string sGXControl )
		{
			string sCtrlName;
			if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
			{
				sCtrlName = StringUtil.Substring( sGXControl, 2, StringUtil.Len( sGXControl)-1);
			}
			else
			{
				sCtrlName = sGXControl;
			}
			return cgiGet( sPrefix+"v"+StringUtil.Upper( sCtrlName)) ;
		}

		public override void componentjscripts( )
		{
			include_jscripts( ) ;
		}

		public override void componentthemes( )
		{
			define_styles( ) ;
		}

		/// <summary>
		/// Adds the calendar stylesheet, the current theme stylesheet and each script in
		/// Form.Jscriptsrc, counting from 1.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			// On SPA requests output is forced on so these references are written; it is switched
			// off again afterwards only if it had been off on entry.
			if ( context.isSpaRequest( ) )
				enableOutput();
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20229131824260", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds the component's own script file.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("personas.js", "?20229131824260", false, true);
		}

		/// <summary>
		/// Every control's internal name is sPrefix followed by a fixed uppercase name, so two
		/// instances with different prefixes never share element names. For example, prefix "W0010"
		/// gives "W0010CVEPERSONA".
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = sPrefix+"TITLE";
			bttBtn_first_Internalname = sPrefix+"BTN_FIRST";
			bttBtn_previous_Internalname = sPrefix+"BTN_PREVIOUS";
			bttBtn_next_Internalname = sPrefix+"BTN_NEXT";
			bttBtn_last_Internalname = sPrefix+"BTN_LAST";
			bttBtn_select_Internalname = sPrefix+"BTN_SELECT";
			edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
			edtCvePersona_Internalname = sPrefix+"CVEPERSONA";
			cmbTipoPersona_Internalname = sPrefix+"TIPOPERSONA";
			edtApellidoPaternoPersona_Internalname = sPrefix+"APELLIDOPATERNOPERSONA";
			edtApellidoMaternoPersona_Internalname = sPrefix+"APELLIDOMATERNOPERSONA";
			edtNombrePersona_Internalname = sPrefix+"NOMBREPERSONA";
			edtNombreCompletoPersona_Internalname = sPrefix+"NOMBRECOMPLETOPERSONA";
			edtRazonSocialPersona_Internalname = sPrefix+"RAZONSOCIALPERSONA";
			edtRFCPersona_Internalname = sPrefix+"RFCPERSONA";
			edtCURPPersona_Internalname = sPrefix+"CURPPERSONA";
			cmbGeneroPersona_Internalname = sPrefix+"GENEROPERSONA";
			edtReferenciaPersona01_Internalname = sPrefix+"REFERENCIAPERSONA01";
			edtReferenciaPersona02_Internalname = sPrefix+"REFERENCIAPERSONA02";
			edtReferenciaPersona03_Internalname = sPrefix+"REFERENCIAPERSONA03";
			edtFechaNacimientoPersona_Internalname = sPrefix+"FECHANACIMIENTOPERSONA";
			edtFechaAltaPersona_Internalname = sPrefix+"FECHAALTAPERSONA";
			edtFechaMantenimientoPersona_Internalname = sPrefix+"FECHAMANTENIMIENTOPERSONA";
			edtUsuarioUltimaModPersona_Internalname = sPrefix+"USUARIOULTIMAMODPERSONA";
			edtDireccionPersona_Internalname = sPrefix+"DIRECCIONPERSONA";
			edtPersonaCalle_Internalname = sPrefix+"PERSONACALLE";
			edtPersonaNumExt_Internalname = sPrefix+"PERSONANUMEXT";
			edtPersonaNumInt_Internalname = sPrefix+"PERSONANUMINT";
			edtPersonaCodigoPostal_Internalname = sPrefix+"PERSONACODIGOPOSTAL";
			edtCveAnteriorPersona_Internalname = sPrefix+"CVEANTERIORPERSONA";
			edtCvePais_Internalname = sPrefix+"CVEPAIS";
			edtNombrePais_Internalname = sPrefix+"NOMBREPAIS";
			edtCveEntidadFederativa_Internalname = sPrefix+"CVEENTIDADFEDERATIVA";
			edtNombreEntidadFederativa_Internalname = sPrefix+"NOMBREENTIDADFEDERATIVA";
			dynCveRegion_Internalname = sPrefix+"CVEREGION";
			dynCveDistrito_Internalname = sPrefix+"CVEDISTRITO";
			dynCveMunicipio_Internalname = sPrefix+"CVEMUNICIPIO";
			dynCveLocalidad_Internalname = sPrefix+"CVELOCALIDAD";
			edtCveColonia_Internalname = sPrefix+"CVECOLONIA";
			edtNombreColonia_Internalname = sPrefix+"NOMBRECOLONIA";
			edtNacionalidadPersona_Internalname = sPrefix+"NACIONALIDADPERSONA";
			edtPersonaCorreo_Internalname = sPrefix+"PERSONACORREO";
			cmbEstadoCivilPersona_Internalname = sPrefix+"ESTADOCIVILPERSONA";
			edtPersonaTelefono_Internalname = sPrefix+"PERSONATELEFONO";
			edtPersonaColonia_Internalname = sPrefix+"PERSONACOLONIA";
			edtNombreMunicipioPersona_Internalname = sPrefix+"NOMBREMUNICIPIOPERSONA";
			bttBtn_enter_Internalname = sPrefix+"BTN_ENTER";
			bttBtn_cancel_Internalname = sPrefix+"BTN_CANCEL";
			bttBtn_delete_Internalname = sPrefix+"BTN_DELETE";
			divTablemain_Internalname = sPrefix+"TABLEMAIN";
			Form.Internalname = sPrefix+"FORM";
		}

		/// <summary>
		/// Sets the default enabled and visible state of every control. The theme and the JS-output
		/// toggling apply only to a top-level instance, which has an empty prefix.
		/// </summary>
		public override void initialize_properties( )
		{
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme("WorkWithPlusTheme");
			}
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
					disableJsOutput();
			}
			// Names are assigned before any state is set, so the properties below belong to
			// controls whose names match the current prefix.
			init_default_properties( ) ;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			edtNombreMunicipioPersona_Jsonclick = "";
			edtNombreMunicipioPersona_Enabled = 1;
			edtPersonaColonia_Jsonclick = "";
			edtPersonaColonia_Enabled = 1;
			edtPersonaTelefono_Jsonclick = "";
			edtPersonaTelefono_Enabled = 1;
			cmbEstadoCivilPersona_Jsonclick = "";
			cmbEstadoCivilPersona.Enabled = 1;
			edtPersonaCorreo_Jsonclick = "";
			edtPersonaCorreo_Enabled = 1;
			edtNacionalidadPersona_Jsonclick = "";
			edtNacionalidadPersona_Enabled = 1;
			edtNombreColonia_Jsonclick = "";
			// NombreColonia, NombreEntidadFederativa and NombrePais are the only text fields that
			// start disabled (Enabled 0); all other inputs and combos start enabled.
			edtNombreColonia_Enabled = 0;
			edtCveColonia_Jsonclick = "";
			edtCveColonia_Enabled = 1;
			dynCveLocalidad_Jsonclick = "";
			dynCveLocalidad.Enabled = 1;
			dynCveMunicipio_Jsonclick = "";
			dynCveMunicipio.Enabled = 1;
			dynCveDistrito_Jsonclick = "";
			dynCveDistrito.Enabled = 1;
			dynCveRegion_Jsonclick = "";
			dynCveRegion.Enabled = 1;
			edtNombreEntidadFederativa_Jsonclick = "";
			edtNombreEntidadFederativa_Enabled = 0;
			edtCveEntidadFederativa_Jsonclick = "";
			edtCveEntidadFederativa_Enabled = 1;
			edtNombrePais_Jsonclick = "";
			edtNombrePais_Enabled = 0;
			edtCvePais_Jsonclick = "";
			edtCvePais_Enabled = 1;
			edtCveAnteriorPersona_Jsonclick = "";
			edtCveAnteriorPersona_Enabled = 1;
			edtPersonaCodigoPostal_Jsonclick = "";
			edtPersonaCodigoPostal_Enabled = 1;
			edtPersonaNumInt_Jsonclick = "";
			edtPersonaNumInt_Enabled = 1;
			edtPersonaNumExt_Jsonclick = "";
			edtPersonaNumExt_Enabled = 1;
			edtPersonaCalle_Jsonclick = "";
			edtPersonaCalle_Enabled = 1;
			edtDireccionPersona_Jsonclick = "";
			edtDireccionPersona_Enabled = 1;
			edtUsuarioUltimaModPersona_Jsonclick = "";
			edtUsuarioUltimaModPersona_Enabled = 1;
			edtFechaMantenimientoPersona_Jsonclick = "";
			edtFechaMantenimientoPersona_Enabled = 1;
			edtFechaAltaPersona_Jsonclick = "";
			edtFechaAltaPersona_Enabled = 1;
			edtFechaNacimientoPersona_Jsonclick = "";
			edtFechaNacimientoPersona_Enabled = 1;
			edtReferenciaPersona03_Jsonclick = "";
			edtReferenciaPersona03_Enabled = 1;
			edtReferenciaPersona02_Jsonclick = "";
			edtReferenciaPersona02_Enabled = 1;
			edtReferenciaPersona01_Jsonclick = "";
			edtReferenciaPersona01_Enabled = 1;
			cmbGeneroPersona_Jsonclick = "";
			cmbGeneroPersona.Enabled = 1;
			edtCURPPersona_Jsonclick = "";
			edtCURPPersona_Enabled = 1;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 1;
			edtRazonSocialPersona_Jsonclick = "";
			edtRazonSocialPersona_Enabled = 1;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 1;
			edtNombrePersona_Jsonclick = "";
			edtNombrePersona_Enabled = 1;
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoMaternoPersona_Enabled = 1;
			edtApellidoPaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Enabled = 1;
			cmbTipoPersona_Jsonclick = "";
			cmbTipoPersona.Enabled = 1;
			edtCvePersona_Jsonclick = "";
			edtCvePersona_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets the message display mode to 1 for this context's message list.
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the JS output that was disabled at the start of this method for a
			// top-level SPA request.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( context.isSpaRequest( ) )
					enableJsOutput();
			}
		}

		/// <summary>
		/// Refills the cascading combos: region, district, municipality and locality. Each one is
		/// filtered by the keys of every level above it, from country down to municipality. Each
		/// call reruns its query, so the final items of a combo come from its last call, made with
		/// the current attribute values.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEREGION_html055( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html055( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Writes the region list as response text for a dynamic request. The list opens with "[[",
		/// adds one {"c":code,"d":description} object per entry with both parts JS-encoded, and
		/// closes with "]". If no entries were found, ",101" is added, followed by the final "]".
		/// </summary>
		protected void GXDLACVEREGION055( string A2CvePais ,
										  string A3CveEntidadFederativa )
		{
			// Outside AJAX, the response is marked no-store so the browser does not reuse an old
			// list.
			if ( ! context.isAjaxRequest( ) )
			{
				GXEncryptionTmp = "";
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEREGION_data055( A2CvePais, A3CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is written before each entry and set to a comma afterwards, so every
				// later entry is comma-separated; the first entry uses whatever the field holds on
				// entry.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the region list into the dynCveRegion combo, pairing each code with the
		/// description at the same 1-based index.
		/// </summary>
		protected void GXACVEREGION_html055( string A2CvePais ,
											 string A3CveEntidadFederativa )
		{
			GXDLACVEREGION_data055( A2CvePais, A3CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless this is an AJAX request during a control refresh;
			// in that case the new items are added to those already in the combo.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveRegion.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveRegion.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Fills the shared code and description lists with the regions for one country and one
		/// federal entity. Both lists are cleared first so no earlier combo's data remains. The
		/// first pair is always a blank code with the description "Aplica para todas las regiones",
		/// so the blank choice sits at index 1.
		/// </summary>
		protected void GXDLACVEREGION_data055( string A2CvePais ,
											   string A3CveEntidadFederativa )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			/* Using cursor T000547 */
			pr_default.execute(45, new Object[] {A2CvePais, A3CveEntidadFederativa});
			// Rows are read until cursor 45 reports status 101. Each row adds its region code and
			// its right-trimmed name at matching positions, and the cursor is closed afterwards so
			// it can be executed again.
			while ( (pr_default.getStatus(45) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000547_A13CveRegion[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000547_A54NombreRegion[0]));
				pr_default.readNext(45);
			}
			pr_default.close(45);
		}

		/// <summary>
		/// Same response format as the region list, with the region key added as a third filter, so
		/// districts are limited to the chosen country, entity and region.
		/// </summary>
		protected void GXDLACVEDISTRITO055( string A2CvePais ,
											string A3CveEntidadFederativa ,
											string A13CveRegion )
		{
			// Outside AJAX the response is marked no-store, as for regions.
			if ( ! context.isAjaxRequest( ) )
			{
				GXEncryptionTmp = "";
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEDISTRITO_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the district list into dynCveDistrito. It keeps the existing items only for an
		/// AJAX refresh, the same rule as the region combo.
		/// </summary>
		protected void GXACVEDISTRITO_html055( string A2CvePais ,
											   string A3CveEntidadFederativa ,
											   string A13CveRegion )
		{
			GXDLACVEDISTRITO_data055( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveDistrito.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = (string)(gxdynajaxctrlcodr.Item(gxdynajaxindex));
				dynCveDistrito.addItem(gxdynajaxvalue, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
	}
}
