/*
 * Partial code of a web transaction form for operation-site records: it resets form attributes to
 * blank defaults, maps controls to their client-side internal names, sets each control's initial
 * enabled and visible state, registers style and script files, and fills the cascading region,
 * district, municipality and locality dropdowns. Each dropdown level has a data method that reads
 * a database cursor filtered by the parent codes into the shared lists gxdynajaxctrlcodr and
 * gxdynajaxctrldescr. It also has an html method that copies those lists into the dropdown
 * control, and an Ajax handler that writes them out as JSON. Every data call clears and refills
 * the same two lists, so its result must be used before the next data call runs.
 */
using System ;
using System.Data.Common ;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client ;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Printer;
using System.Web.SessionState;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GXutil = GeneXus.Utils.GXUtil;
namespace GeneXus.Programs.landador {
	public partial class operacionsitio : GXDataArea ,System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every non-key attribute of the record to its empty value (empty string, 0,
		/// DateTime.MinValue or false) and pushes each one to the client through AssignAttri. It
		/// then clears the matching Z-prefixed copies as well, so a later comparison of current
		/// values against them starts from the same blank state.
		/// </summary>
		protected void InitializeNonKey7C224( )
		{
			A459CatTramitesDUId = 0;
			// Numeric attributes go to the client as text: formatted with no decimals and
			// left-trimmed, so the reset value 0 is sent as "0".
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A2194OperacionSitioRegistroFecha = DateTime.MinValue;
			AssignAttri("", false, "A2194OperacionSitioRegistroFecha", context.localUtil.Format(A2194OperacionSitioRegistroFecha, "99/99/9999"));
			A932MiTramiteSolicitudId = 0;
			AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
			A979MiTramiteSolicitudDescripcion = "";
			AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
			A461CatTramitesDUDescripcion = "";
			// The n-prefixed flag is the companion of a nullable attribute; it is reset to false
			// together with the value so the blank value is not marked as null.
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A980MiTramiteSolicitudEstatus = "";
			AssignAttri("", false, "A980MiTramiteSolicitudEstatus", A980MiTramiteSolicitudEstatus);
			A2195OperacionSitioEstatus = "";
			AssignAttri("", false, "A2195OperacionSitioEstatus", A2195OperacionSitioEstatus);
			A2186TipoOperacionSitioID = 0;
			AssignAttri("", false, "A2186TipoOperacionSitioID", StringUtil.LTrimStr( (decimal)(A2186TipoOperacionSitioID), 8, 0));
			A2187TipoOperacionSitioDescripcion = "";
			AssignAttri("", false, "A2187TipoOperacionSitioDescripcion", A2187TipoOperacionSitioDescripcion);
			A2196OperacionSitioCalle = "";
			AssignAttri("", false, "A2196OperacionSitioCalle", A2196OperacionSitioCalle);
			A2198OperacionSitioNumeroInterior = "";
			AssignAttri("", false, "A2198OperacionSitioNumeroInterior", A2198OperacionSitioNumeroInterior);
			A2199OperacionSitioNumeroExterior = "";
			AssignAttri("", false, "A2199OperacionSitioNumeroExterior", A2199OperacionSitioNumeroExterior);
			A2200OperacionSitioCP = 0;
			AssignAttri("", false, "A2200OperacionSitioCP", StringUtil.LTrimStr( (decimal)(A2200OperacionSitioCP), 5, 0));
			A2CvePais = "";
			AssignAttri("", false, "A2CvePais", A2CvePais);
			A58NombrePais = "";
			AssignAttri("", false, "A58NombrePais", A58NombrePais);
			A3CveEntidadFederativa = "";
			AssignAttri("", false, "A3CveEntidadFederativa", A3CveEntidadFederativa);
			A55NombreEntidadFederativa = "";
			AssignAttri("", false, "A55NombreEntidadFederativa", A55NombreEntidadFederativa);
			A13CveRegion = "";
			AssignAttri("", false, "A13CveRegion", A13CveRegion);
			A54NombreRegion = "";
			AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
			A4CveDistrito = "";
			AssignAttri("", false, "A4CveDistrito", A4CveDistrito);
			A56NombreDistrito = "";
			AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
			A5CveMunicipio = "";
			AssignAttri("", false, "A5CveMunicipio", A5CveMunicipio);
			A57NombreMunicipio = "";
			AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
			A6CveLocalidad = "";
			AssignAttri("", false, "A6CveLocalidad", A6CveLocalidad);
			A48NombreLocalidad = "";
			AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
			A9CveColonia = "";
			AssignAttri("", false, "A9CveColonia", A9CveColonia);
			A97NombreColonia = "";
			AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
			A134CodigoPostalColonia = 0;
			AssignAttri("", false, "A134CodigoPostalColonia", StringUtil.LTrimStr( (decimal)(A134CodigoPostalColonia), 5, 0));
			A2197OperacionSitioGeolocalizacion = "";
			AssignAttri("", false, "A2197OperacionSitioGeolocalizacion", A2197OperacionSitioGeolocalizacion);
			A2201OperacionSitioObservaciones = "";
			AssignAttri("", false, "A2201OperacionSitioObservaciones", A2201OperacionSitioObservaciones);
			A2208OperacionSitioAutorizaObservaciones = "";
			AssignAttri("", false, "A2208OperacionSitioAutorizaObservaciones", A2208OperacionSitioAutorizaObservaciones);
			A2209OperacionSitioRechazaObservaciones = "";
			AssignAttri("", false, "A2209OperacionSitioRechazaObservaciones", A2209OperacionSitioRechazaObservaciones);
			A2494OperacionSitioIsEventual = false;
			n2494OperacionSitioIsEventual = false;
			AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
			// The Z-prefixed fields are not sent to the client, so they need no AssignAttri call.
			Z2194OperacionSitioRegistroFecha = DateTime.MinValue;
			Z2195OperacionSitioEstatus = "";
			Z2196OperacionSitioCalle = "";
			Z2198OperacionSitioNumeroInterior = "";
			Z2199OperacionSitioNumeroExterior = "";
			Z2200OperacionSitioCP = 0;
			Z2197OperacionSitioGeolocalizacion = "";
			Z2201OperacionSitioObservaciones = "";
			Z2208OperacionSitioAutorizaObservaciones = "";
			Z2209OperacionSitioRechazaObservaciones = "";
			Z2494OperacionSitioIsEventual = false;
			Z932MiTramiteSolicitudId = 0;
			Z2186TipoOperacionSitioID = 0;
			Z2CvePais = "";
			Z3CveEntidadFederativa = "";
			Z13CveRegion = "";
			Z4CveDistrito = "";
			Z5CveMunicipio = "";
			Z6CveLocalidad = "";
			Z9CveColonia = "";
		}

		/// <summary>
		/// Full reset: the two key attributes are cleared first, then all non-key attributes
		/// through InitializeNonKey7C224.
		/// </summary>
		protected void InitAll7C224( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A2191OperacionSitioID = 0;
			AssignAttri("", false, "A2191OperacionSitioID", StringUtil.LTrimStr( (decimal)(A2191OperacionSitioID), 8, 0));
			// Runs after the keys are cleared, so a caller that only needs the non-key reset can
			// use InitializeNonKey7C224 directly and keep the keys.
			InitializeNonKey7C224() ;
		}

		/// <summary>
		/// Applies the insert-mode initial value of the eventual flag; only this one attribute has
		/// such a default here.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			// The value comes from the i-prefixed field rather than a literal, and the null flag
			// is cleared so the copied value counts as set.
			A2494OperacionSitioIsEventual = i2494OperacionSitioIsEventual;
			n2494OperacionSitioIsEventual = false;
			AssignAttri("", false, "A2494OperacionSitioIsEventual", A2494OperacionSitioIsEventual);
		}

		/// <summary>
		/// Registers the calendar and theme style sheets and every script listed in
		/// Form.Jscriptsrc. For SPA requests, output is switched on only while the scripts are
		/// added, and the previous output state is restored afterwards.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Saves the output state before it is changed so it can be put back at the end of the
			// method.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// Form.Jscriptsrc is indexed from 1, so the loop runs from 1 to Count inclusive; with
			// an empty list no script is added.
			for ( idxLst = 1 ;  idxLst <= Form.Jscriptsrc.Count ;  idxLst = (short)(idxLst+1))
			{
				context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?20231512212366", true, true);
			}
			// Output is disabled again only if it was disabled on entry and only for SPA requests,
			// the same case in which it was enabled above.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds the scripts the page needs in a fixed order: shared messages, the gxdec script,
		/// this form's own script, and then the three SDGeoLocation scripts used by the geolocation
		/// map control.
		/// </summary>
		protected void include_jscripts( )
		{
			// The query suffix on each script path changes the URL when the token or build number
			// changes, so browsers fetch a fresh copy instead of a cached one.
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("landador/operacionsitio.js", "?20231512212366", false, true);
			context.AddJavascriptSource("SDGeoLocation/mapsproviders.js", "", false, true);
			context.AddJavascriptSource("SDGeoLocation/wellknown.js", "", false, true);
			context.AddJavascriptSource("SDGeoLocation/Gxmap.js", "", false, true);
		}

		/// <summary>
		/// Gives every control on the form its internal name, the identifier used when values and
		/// properties are sent to or read from the client.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtOperacionSitioID_Internalname = "OPERACIONSITIOID";
			edtOperacionSitioRegistroFecha_Internalname = "OPERACIONSITIOREGISTROFECHA";
			edtMiTramiteSolicitudId_Internalname = "MITRAMITESOLICITUDID";
			edtMiTramiteSolicitudDescripcion_Internalname = "MITRAMITESOLICITUDDESCRIPCION";
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			cmbMiTramiteSolicitudEstatus_Internalname = "MITRAMITESOLICITUDESTATUS";
			cmbOperacionSitioEstatus_Internalname = "OPERACIONSITIOESTATUS";
			edtTipoOperacionSitioID_Internalname = "TIPOOPERACIONSITIOID";
			edtTipoOperacionSitioDescripcion_Internalname = "TIPOOPERACIONSITIODESCRIPCION";
			edtOperacionSitioCalle_Internalname = "OPERACIONSITIOCALLE";
			edtOperacionSitioNumeroInterior_Internalname = "OPERACIONSITIONUMEROINTERIOR";
			edtOperacionSitioNumeroExterior_Internalname = "OPERACIONSITIONUMEROEXTERIOR";
			edtOperacionSitioCP_Internalname = "OPERACIONSITIOCP";
			edtCvePais_Internalname = "CVEPAIS";
			edtNombrePais_Internalname = "NOMBREPAIS";
			edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
			edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA";
			dynCveRegion_Internalname = "CVEREGION";
			dynCveDistrito_Internalname = "CVEDISTRITO";
			dynCveMunicipio_Internalname = "CVEMUNICIPIO";
			dynCveLocalidad_Internalname = "CVELOCALIDAD";
			edtCveColonia_Internalname = "CVECOLONIA";
			edtNombreColonia_Internalname = "NOMBRECOLONIA";
			edtCodigoPostalColonia_Internalname = "CODIGOPOSTALCOLONIA";
			Operacionsitiogeolocalizacion_Internalname = "OPERACIONSITIOGEOLOCALIZACION";
			edtOperacionSitioObservaciones_Internalname = "OPERACIONSITIOOBSERVACIONES";
			edtOperacionSitioAutorizaObservaciones_Internalname = "OPERACIONSITIOAUTORIZAOBSERVACIONES";
			edtOperacionSitioRechazaObservaciones_Internalname = "OPERACIONSITIORECHAZAOBSERVACIONES";
			chkOperacionSitioIsEventual_Internalname = "OPERACIONSITIOISEVENTUAL";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Sets the theme, caption and colours, then the initial enabled and visible state of every
		/// control; fields that only show names or descriptions looked up from other tables start
		/// with Enabled set to 0, while key and editable fields start at 1.
		/// </summary>
		public override void initialize_properties( )
		{
			context.SetDefaultTheme("WorkWithPlusTheme");
			// For SPA requests, JavaScript output is suppressed while properties are being set and
			// enabled again at the end of this method.
			if ( context.isSpaRequest( ) )
				disableJsOutput();
			init_default_properties();
			Form.Headerrawhtml = "";
			Form.Background = "";
			// GXutil.RGB(0, 0, 0) gives black text and RGB(255, 255, 255) a white background.
			Form.Textcolor = (int)GXutil.RGB( 0, 0, 0);
			Form.Backcolor = (int)GXutil.RGB( 255, 255, 255);
			Form.Caption = "Operacion Sitio E";
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			chkOperacionSitioIsEventual.Enabled = 1;
			edtOperacionSitioRechazaObservaciones_Enabled = 1;
			edtOperacionSitioAutorizaObservaciones_Enabled = 1;
			edtOperacionSitioObservaciones_Enabled = 1;
			Operacionsitiogeolocalizacion_Captionposition = "Left";
			Operacionsitiogeolocalizacion_Captionstyle = "";
			Operacionsitiogeolocalizacion_Captionclass = "col-sm-3 AttributeLabel";
			Operacionsitiogeolocalizacion_Enabled = Convert.ToBoolean( 1);
			edtCodigoPostalColonia_Jsonclick = "";
			// The postal code and name of the colonia are read-only here; only the CveColonia code
			// field is editable.
			edtCodigoPostalColonia_Enabled = 0;
			edtNombreColonia_Jsonclick = "";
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
			edtOperacionSitioCP_Jsonclick = "";
			edtOperacionSitioCP_Enabled = 1;
			edtOperacionSitioNumeroExterior_Jsonclick = "";
			edtOperacionSitioNumeroExterior_Enabled = 1;
			edtOperacionSitioNumeroInterior_Jsonclick = "";
			edtOperacionSitioNumeroInterior_Enabled = 1;
			edtOperacionSitioCalle_Jsonclick = "";
			edtOperacionSitioCalle_Enabled = 1;
			edtTipoOperacionSitioDescripcion_Jsonclick = "";
			edtTipoOperacionSitioDescripcion_Enabled = 0;
			edtTipoOperacionSitioID_Jsonclick = "";
			edtTipoOperacionSitioID_Enabled = 1;
			cmbOperacionSitioEstatus_Jsonclick = "";
			cmbOperacionSitioEstatus.Enabled = 1;
			cmbMiTramiteSolicitudEstatus_Jsonclick = "";
			// The request status combo starts disabled, while the site's own status combo can be
			// edited.
			cmbMiTramiteSolicitudEstatus.Enabled = 0;
			edtCatTramitesDUDescripcion_Enabled = 0;
			edtMiTramiteSolicitudDescripcion_Enabled = 0;
			edtMiTramiteSolicitudId_Jsonclick = "";
			edtMiTramiteSolicitudId_Enabled = 1;
			edtOperacionSitioRegistroFecha_Jsonclick = "";
			edtOperacionSitioRegistroFecha_Enabled = 1;
			edtOperacionSitioID_Jsonclick = "";
			edtOperacionSitioID_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtn_select_Visible = 1;
			bttBtn_last_Visible = 1;
			bttBtn_next_Visible = 1;
			bttBtn_previous_Visible = 1;
			bttBtn_first_Visible = 1;
			// Sets how the message list is displayed on the form.
			context.GX_msglist.DisplayMode = 1;
			if ( context.isSpaRequest( ) )
				enableJsOutput();
		}

		/// <summary>
		/// Refills the region, district, municipality and locality dropdowns from the current
		/// country, state, region, district and municipality codes, so each list matches the parent
		/// values held in the A-prefixed attributes.
		/// </summary>
		protected void dynload_actions( )
		{
			// Regions depend only on country and state, districts also on region, municipalities
			// also on district, and localities also on municipality, which is why each level is
			// passed one more code than the level above.
			GXACVEREGION_html7C224( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEREGION_html7C224( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			/* End function dynload_actions */
		}

		/// <summary>
		/// Ajax handler for the region dropdown: writes the list as JSON of the form
		/// [[{"c":code,"d":description},...]]; when the list has no entries, ",101" is added before
		/// the closing bracket.
		/// </summary>
		protected void GXDLACVEREGION7C224( string A2CvePais ,
													 string A3CveEntidadFederativa )
		{
			// For requests that are not Ajax, the response is marked no-store so the list is not
			// served again from a cache after the parent codes change.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Fills the shared code and description lists, which the loop below reads back by
			// 1-based index.
			GXDLACVEREGION_data7C224( A2CvePais, A3CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Both the code and the description pass through EncodeJSConstant so quotes or
				// other special characters cannot break the JSON text. For example, with an empty
				// separator and one region row ("R1", "Norte"), the output is
				// [[{"c":"","d":"Aplica para todas las regiones"},{"c":"R1","d":"Norte"}]].
				AddString( gxwrpcisep + "{\"c\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After the first entry is written, the separator becomes a comma so every later
				// entry is preceded by one.
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Loads the region rows and copies them into the dynCveRegion dropdown, keeping each code
		/// and description paired by index.
		/// </summary>
		protected void GXACVEREGION_html7C224( string A2CvePais ,
													 string A3CveEntidadFederativa )
		{
			GXDLACVEREGION_data7C224( A2CvePais, A3CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			// During a refresh of dynamic controls inside an Ajax request, the existing items are
			// not removed, so the new items are added after them; in every other case the dropdown
			// is emptied first.
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynCveRegion.removeAllItems();
			}
			// Runs once for each entry in the shared lists, including the leading blank "all
			// regions" entry added by the data method.
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveRegion.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Builds the region list for one country and state. The first entry is always an empty
		/// code described as applying to all regions, followed by one entry per row returned by
		/// cursor 41.
		/// </summary>
		protected void GXDLACVEREGION_data7C224( string A2CvePais ,
														  string A3CveEntidadFederativa )
		{
			// The lists are shared by all four dropdown levels, so they are cleared here to drop
			// whatever a previous data call left in them.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The empty code is added first so the user can choose no specific region.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			/* Using cursor T007C43 */
			pr_default.execute(41, new Object[] {A2CvePais, A3CveEntidadFederativa});
			// Reads rows until the cursor status is 101; each iteration takes the current row from
			// the T007C43 buffers at index 0 and then advances.
			while ( (pr_default.getStatus(41) != 101) )
			{
				gxdynajaxctrlcodr.Add(T007C43_A13CveRegion[0]);
				// Region names are right-trimmed, so trailing padding from the stored value does
				// not appear in the dropdown.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C43_A54NombreRegion[0]));
				pr_default.readNext(41);
			}
			// Closes the cursor so it can be executed again on the next call.
			pr_default.close(41);
		}

		/// <summary>
		/// Ajax handler for the district dropdown; it produces the same JSON layout as the region
		/// handler, built from the district list for the given country, state and region.
		/// </summary>
		protected void GXDLACVEDISTRITO7C224( string A2CvePais ,
															string A3CveEntidadFederativa ,
															string A13CveRegion )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEDISTRITO_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Copies the district list into dynCveDistrito, emptying the dropdown first except during
		/// an Ajax refresh of dynamic controls.
		/// </summary>
		protected void GXACVEDISTRITO_html7C224( string A2CvePais ,
													 string A3CveEntidadFederativa ,
													 string A13CveRegion )
		{
			GXDLACVEDISTRITO_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynCveDistrito.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveDistrito.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Builds the district list: a leading empty code meaning all districts, then one entry per
		/// row of cursor 42 under the given country, state and region.
		/// </summary>
		protected void GXDLACVEDISTRITO_data7C224( string A2CvePais ,
															 string A3CveEntidadFederativa ,
															 string A13CveRegion )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			/* Using cursor T007C44 */
			pr_default.execute(42, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			while ( (pr_default.getStatus(42) != 101) )
			{
				gxdynajaxctrlcodr.Add(T007C44_A4CveDistrito[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C44_A56NombreDistrito[0]));
				pr_default.readNext(42);
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Ajax handler for the municipality dropdown, producing the same JSON layout from the
		/// municipality list for the given four parent codes.
		/// </summary>
		protected void GXDLACVEMUNICIPIO7C224( string A2CvePais ,
															 string A3CveEntidadFederativa ,
															 string A13CveRegion ,
															 string A4CveDistrito )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEMUNICIPIO_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

		/// <summary>
		/// Copies the municipality list into dynCveMunicipio, with the same rule as the other
		/// levels for when existing items are removed.
		/// </summary>
		protected void GXACVEMUNICIPIO_html7C224( string A2CvePais ,
														  string A3CveEntidadFederativa ,
														  string A13CveRegion ,
														  string A4CveDistrito )
		{
			GXDLACVEMUNICIPIO_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			gxdynajaxindex = 1;
			if ( ( gxdyncontrolsrefreshing ) && ( context.isAjaxRequest( ) ) )
			{
			}
			else
			{
				dynCveMunicipio.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				dynCveMunicipio.addItem(((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Builds the municipality list: a leading empty code meaning all municipalities, then the
		/// rows of cursor 43, with names right-trimmed.
		/// </summary>
		protected void GXDLACVEMUNICIPIO_data7C224( string A2CvePais ,
															  string A3CveEntidadFederativa ,
															  string A13CveRegion ,
															  string A4CveDistrito )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			/* Using cursor T007C45 */
			pr_default.execute(43, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			while ( (pr_default.getStatus(43) != 101) )
			{
				gxdynajaxctrlcodr.Add(T007C45_A5CveMunicipio[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T007C45_A57NombreMunicipio[0]));
				pr_default.readNext(43);
			}
			pr_default.close(43);
		}

		/// <summary>
		/// Ajax handler for the locality dropdown; the locality list is filtered by five parent
		/// codes, down to the municipality.
		/// </summary>
		protected void GXDLACVELOCALIDAD7C224( string A2CvePais ,
															 string A3CveEntidadFederativa ,
															 string A13CveRegion ,
															 string A4CveDistrito ,
															 string A5CveMunicipio )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			// Refills the shared lists with localities; nothing else may run between this call and
			// the loop below, or the lists would hold another level's entries.
			GXDLACVELOCALIDAD_data7C224( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex))) + "\",\"d\":\"" + GXutil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex))) + "\"}") ;
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]") ;
			// Adds ",101" only when the list has no entries at all, matching the other three
			// handlers.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101") ;
			}
			AddString( "]");
		}

	}
}
