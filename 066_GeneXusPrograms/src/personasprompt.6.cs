/*
 * Builds part of a web prompt form for person records: default control properties, fixed-option
 * combo boxes, and four cascading dropdowns (region, district, municipality, locality), each
 * filtered by the keys above it. For each level a _data method runs a database cursor and fills
 * the shared parallel lists gxdynajaxctrlcodr and gxdynajaxctrldescr. The matching _html method
 * copies those lists into the page control, and the GXDL method writes them as a JSON array for an
 * ajax reload. Because those lists and the gxdynajaxindex counter are shared class state, a _data
 * call must run just before its lists are read. The key-load step checks that the referenced
 * CveFteMT row exists before the standalone logic runs.
 */
using GeneXus.DataAccess;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
using System.Web.UI;
namespace GeneXus.Programs {
	public partial class personasprompt : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Sets every control's starting state before rendering; Enabled 0 marks the Nombre* fields
		/// as display-only, while the key fields and plain data fields beside them stay editable.
		/// </summary>
		public override void initialize_properties( )
		{
			// Outside SPA requests, script output is paused while properties are assigned and
			// turned back on at the end of this method, so the two calls must stay paired.
			context.SetDefaultTheme("WorkWithPlusTheme");
			if ( ! context.isSpaRequest( ) )
			{
				disableJsOutput();
			}
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Textcolor = 0;
			// 0xFFFFFF is the RGB value for white.
			Form.Backcolor = (int)(0xFFFFFF) ;
			Form.Caption = "Personas Prompt";
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			bttBtntrn_cancel_Visible = 1;
			bttBtntrn_enter_Enabled = 1;
			bttBtntrn_enter_Visible = 1;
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
			edtNombreColonia_Enabled = 0;
			edtCveColonia_Jsonclick = "";
			edtCveColonia_Enabled = 1;
			edtNombreLocalidad_Jsonclick = "";
			edtNombreLocalidad_Enabled = 0;
			dynCveLocalidad_Jsonclick = "";
			dynCveLocalidad.Enabled = 1;
			edtNombreMunicipio_Jsonclick = "";
			edtNombreMunicipio_Enabled = 0;
			dynCveMunicipio_Jsonclick = "";
			dynCveMunicipio.Enabled = 1;
			edtNombreDistrito_Jsonclick = "";
			edtNombreDistrito_Enabled = 0;
			dynCveDistrito_Jsonclick = "";
			dynCveDistrito.Enabled = 1;
			edtNombreRegion_Jsonclick = "";
			edtNombreRegion_Enabled = 0;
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
			// Convert.ToBoolean maps 0 to false and any nonzero value to true, so of these panel
			// flags only Autoheight (-1) ends up true.
			Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Iconposition = "Right";
			Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsed = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Collapsible = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Title = "Información General";
			Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
			Dvpanel_tableattributes_Autoheight = Convert.ToBoolean(-1);
			Dvpanel_tableattributes_Autowidth = Convert.ToBoolean(0);
			Dvpanel_tableattributes_Width = "100%";
			context.GX_msglist.DisplayMode = 1;
			// Re-enables the script output paused at the top; returning early between the two
			// calls would leave it disabled.
			if ( ! context.isSpaRequest( ) )
			{
				enableJsOutput();
			}
		}
		/// <summary>
		/// Rebuilds the four cascading dropdowns in parent-to-child order from the current key
		/// attributes. Each call reloads its list from the database and, outside an ajax refresh,
		/// clears the control first.
		/// </summary>
		protected void dynload_actions( )
		{
			GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEREGION_html0X5( A2CvePais, A3CveEntidadFederativa) ;
			GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEDISTRITO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVEMUNICIPIO_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
			GXACVELOCALIDAD_html0X5( A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio) ;
		}
		/// <summary>
		/// Writes the region options for the given country and state as a JSON body of the form
		/// [[{"c":code,"d":description},...]], with code and description escaped by
		/// EncodeJSConstant.
		/// </summary>
		protected void GXDLACVEREGION0X5( string A2CvePais ,  string A3CveEntidadFederativa )
		{
			// Only non-ajax requests get the no-store header, so a browser will not reuse an old
			// option list after the parent keys change.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEREGION_data0X5( A2CvePais ,  A3CveEntidadFederativa) ;
			// The item lists are 1-based, so the loop runs from 1 through Count inclusive.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// gxwrpcisep is prefixed to each entry and set to a comma once an entry has been
				// written, so every entry after the first is comma-separated.
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Fills the region dropdown control from the shared lists after reloading them for the
		/// given country and state.
		/// </summary>
		protected void GXACVEREGION_html0X5( string A2CvePais ,  string A3CveEntidadFederativa )
		{
			string gxdynajaxvalue;
			GXDLACVEREGION_data0X5( A2CvePais ,  A3CveEntidadFederativa) ;
			gxdynajaxindex = 1;
			// Existing items are removed unless this is an ajax request with
			// gxdyncontrolsrefreshing set. In that case the new items are added to whatever the
			// control already holds.
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveRegion.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveRegion.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Resets the shared code and description lists and refills them with regions. The lists
		/// stay aligned by index: entry n of one describes entry n of the other.
		/// </summary>
		protected void GXDLACVEREGION_data0X5( string A2CvePais ,  string A3CveEntidadFederativa )
		{
			// Both lists must be cleared together; clearing only one would shift codes and
			// descriptions out of step.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// An empty code is always placed first, so the list holds at least one entry even when
			// the query returns no rows.
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las regiones");
			/* Using cursor T000X47 */
			pr_default.execute(45, new Object[] {A2CvePais, A3CveEntidadFederativa});
			// Status 101 from the data layer ends the loop; until then each readNext loads the
			// next row into the T000X47 buffers at index 0.
			while ( (pr_default.getStatus(45) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000X47_A13CveRegion[0]);
				// Names are right-trimmed so padded column values do not carry trailing spaces
				// into the option text.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X47_A54NombreRegion[0]));
				pr_default.readNext(45);
			}
			// Closes cursor 45 so it can be executed again on the next call.
			pr_default.close(45);
		}
		/// <summary>
		/// Same JSON output as the region version, but for districts, filtered by country, state
		/// and region.
		/// </summary>
		protected void GXDLACVEDISTRITO0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEDISTRITO_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Fills the district dropdown with the same clearing rule as the region version.
		/// </summary>
		protected void GXACVEDISTRITO_html0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion )
		{
			string gxdynajaxvalue;
			GXDLACVEDISTRITO_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveDistrito.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveDistrito.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Loads districts with cursor 46, after a leading empty code for "all districts"; rows are
		/// appended in cursor order until status 101.
		/// </summary>
		protected void GXDLACVEDISTRITO_data0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los distritos");
			/* Using cursor T000X48 */
			pr_default.execute(46, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
			while ( (pr_default.getStatus(46) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000X48_A4CveDistrito[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X48_A56NombreDistrito[0]));
				pr_default.readNext(46);
			}
			pr_default.close(46);
		}
		/// <summary>
		/// JSON output of municipality options, filtered by country, state, region and district.
		/// </summary>
		protected void GXDLACVEMUNICIPIO0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVEMUNICIPIO_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion ,  A4CveDistrito) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Fills the municipality dropdown from the shared lists with the same conditional
		/// clearing.
		/// </summary>
		protected void GXACVEMUNICIPIO_html0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito )
		{
			string gxdynajaxvalue;
			GXDLACVEMUNICIPIO_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion ,  A4CveDistrito) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveMunicipio.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveMunicipio.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Loads municipalities with cursor 47, using four parent keys, after the empty "all
		/// municipalities" entry.
		/// </summary>
		protected void GXDLACVEMUNICIPIO_data0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todos los municipios");
			/* Using cursor T000X49 */
			pr_default.execute(47, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
			while ( (pr_default.getStatus(47) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000X49_A5CveMunicipio[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X49_A57NombreMunicipio[0]));
				pr_default.readNext(47);
			}
			pr_default.close(47);
		}
		/// <summary>
		/// JSON output of locality options, filtered by all five parent keys.
		/// </summary>
		protected void GXDLACVELOCALIDAD0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito ,  string A5CveMunicipio )
		{
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
			}
			AddString( "[[") ;
			GXDLACVELOCALIDAD_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion ,  A4CveDistrito ,  A5CveMunicipio) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				AddString( gxwrpcisep + "{\"c\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex)) + "\",\"d\":\"" + GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex)) + "\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			AddString( "]");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				AddString( ",101");
			}
			AddString( "]");
		}
		/// <summary>
		/// Fills the locality dropdown from the shared lists with the same conditional clearing.
		/// </summary>
		protected void GXACVELOCALIDAD_html0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito ,  string A5CveMunicipio )
		{
			string gxdynajaxvalue;
			GXDLACVELOCALIDAD_data0X5( A2CvePais ,  A3CveEntidadFederativa ,  A13CveRegion ,  A4CveDistrito ,  A5CveMunicipio) ;
			gxdynajaxindex = 1;
			if ( ! gxdyncontrolsrefreshing || ! context.isAjaxRequest( ) )
			{
				dynCveLocalidad.removeAllItems();
			}
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				gxdynajaxvalue = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynCveLocalidad.addItem(gxdynajaxvalue, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}
		/// <summary>
		/// Loads localities with cursor 48, after the empty "all localities" entry; cursor 48 is
		/// closed before returning.
		/// </summary>
		protected void GXDLACVELOCALIDAD_data0X5( string A2CvePais ,  string A3CveEntidadFederativa ,  string A13CveRegion ,  string A4CveDistrito ,  string A5CveMunicipio )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("Aplica para todas las localidades");
			/* Using cursor T000X50 */
			pr_default.execute(48, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
			while ( (pr_default.getStatus(48) != 101) )
			{
				gxdynajaxctrlcodr.Add(T000X50_A6CveLocalidad[0]);
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X50_A48NombreLocalidad[0]));
				pr_default.readNext(48);
			}
			pr_default.close(48);
		}
		/// <summary>
		/// Names the combo and dynamic controls and adds the fixed options. The four dynamic
		/// dropdowns get only a name here; their items come from the _html methods.
		/// </summary>
		protected void init_web_controls( )
		{
			cmbTipoPersona.Name = "TIPOPERSONA";
			cmbTipoPersona.WebTags = "";
			cmbTipoPersona.addItem("F", "Física", 0);
			cmbTipoPersona.addItem("M", "Moral", 0);
			// getValidValue replaces the current attribute value with one the combo accepts, and
			// AssignAttri sends the result to the client. For example, a TipoPersona value outside
			// "F" and "M" is not kept as it was.
			if ( cmbTipoPersona.ItemCount > 0 )
			{
				A72TipoPersona = cmbTipoPersona.getValidValue(A72TipoPersona);
				AssignAttri("", false, "A72TipoPersona", A72TipoPersona);
			}
			cmbGeneroPersona.Name = "GENEROPERSONA";
			cmbGeneroPersona.WebTags = "";
			cmbGeneroPersona.addItem("M", "Masculino", 0);
			cmbGeneroPersona.addItem("F", "Femenino", 0);
			if ( cmbGeneroPersona.ItemCount > 0 )
			{
				A78GeneroPersona = cmbGeneroPersona.getValidValue(A78GeneroPersona);
				AssignAttri("", false, "A78GeneroPersona", A78GeneroPersona);
			}
			dynCveRegion.Name = "CVEREGION";
			dynCveRegion.WebTags = "";
			dynCveDistrito.Name = "CVEDISTRITO";
			dynCveDistrito.WebTags = "";
			dynCveMunicipio.Name = "CVEMUNICIPIO";
			dynCveMunicipio.WebTags = "";
			dynCveLocalidad.Name = "CVELOCALIDAD";
			dynCveLocalidad.WebTags = "";
			cmbEstadoCivilPersona.Name = "ESTADOCIVILPERSONA";
			cmbEstadoCivilPersona.WebTags = "";
			cmbEstadoCivilPersona.addItem("S", "Soltero", 0);
			cmbEstadoCivilPersona.addItem("C", "Casado", 0);
			if ( cmbEstadoCivilPersona.ItemCount > 0 )
			{
				A94EstadoCivilPersona = cmbEstadoCivilPersona.getValidValue(A94EstadoCivilPersona);
				AssignAttri("", false, "A94EstadoCivilPersona", A94EstadoCivilPersona);
			}
		}
		/// <summary>
		/// Runs after the key is loaded: it resets confirmation, does the non-modal lookup, checks
		/// that the CveFteMT reference exists, then runs the non-modal and modal standalone logic
		/// in that order.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// IsConfirmed is reset to 0 and sent to the client formatted as a number of up to 4
			// digits with no decimals.
			IsConfirmed = 0;
			AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
			getEqualNoModal( ) ;
			/* Using cursor T000X51 */
			pr_default.execute(49, new Object[] {A7CveFteMT});
			// Status 101 means cursor 49 found no row for A7CveFteMT, so a ForeignKeyNotFound
			// message is added and AnyError is set to 1.
			if ( (pr_default.getStatus(49) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The cursor is closed whether or not the row was found, so it can be executed again.
			pr_default.close(49);
			// Runs after the check regardless of its result, so it replaces any focus set by the
			// error branch above.
			GX_FocusControl = cmbTipoPersona_Internalname;
			AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
		/// <summary>
		/// The mode checks compare Gx_mode with a fixed code through StringUtil.StrCmp, which
		/// returns 0 on a match; exactly one of the four holds only if Gx_mode is one of those
		/// codes.
		/// </summary>
		protected bool IsIns( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True when Gx_mode equals "DLT".
		/// </summary>
		protected bool IsDlt( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True when Gx_mode equals "UPD".
		/// </summary>
		protected bool IsUpd( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				return true;
			}
			return false ;
		}
		/// <summary>
		/// True when Gx_mode equals "DSP".
		/// </summary>
		protected bool IsDsp( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				return true;
			}
			return false ;
		}
	}
}
