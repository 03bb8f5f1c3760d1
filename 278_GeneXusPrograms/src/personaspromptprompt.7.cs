/*
 * Sets up and tears down the per-request state of a web panel that shows records in a paged grid,
 * with a dropdown filter and sort control for each column and up to three dynamic filter rows.
 * initialize gives string fields an empty value, creates the dropdown option collections, grid,
 * form and user controls, and allocates one-element buffers that become the data store's result
 * slots. cleanup flushes output, calls the cursor-closing hook and closes the context's
 * connections only when this object is the main one. initialize must run before any query, because
 * pr_default is bound to the buffer array instances that exist when it is constructed.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Releases request resources in a fixed order: output is flushed, then cursors, then
		/// connections. A panel running with IsMain false leaves the shared context's connections
		/// open for whatever hosts it.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Has an empty body here, so the call from cleanup releases nothing on its own.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every field to a known empty state so that no value from an earlier request
		/// carries over; strings become "", dates become DateTime.MinValue and objects are freshly
		/// created with this context.
		/// </summary>
		public override void initialize( )
		{
			// These wcpO fields start empty, like the incoming-parameter values whose names they
			// share.
			wcpOAV7InCveFteMT = "";
			wcpOAV9InOutNombreCompletoPersona = "";
			// An empty selected page means no pagination event has been received yet.
			Gridpaginationbar_Selectedpage = "";
			// Each of the 25 column dropdowns has an active event key, cleared here so that no
			// dropdown event looks pending when the request begins.
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cvepersona_Activeeventkey = "";
			Ddo_tipopersona_Activeeventkey = "";
			Ddo_apellidopaternopersona_Activeeventkey = "";
			Ddo_apellidomaternopersona_Activeeventkey = "";
			Ddo_nombrepersona_Activeeventkey = "";
			Ddo_nombrecompletopersona_Activeeventkey = "";
			Ddo_razonsocialpersona_Activeeventkey = "";
			Ddo_rfcpersona_Activeeventkey = "";
			Ddo_curppersona_Activeeventkey = "";
			Ddo_generopersona_Activeeventkey = "";
			Ddo_referenciapersona01_Activeeventkey = "";
			Ddo_referenciapersona02_Activeeventkey = "";
			Ddo_referenciapersona03_Activeeventkey = "";
			Ddo_fechanacimientopersona_Activeeventkey = "";
			Ddo_fechaaltapersona_Activeeventkey = "";
			Ddo_fechamantenimientopersona_Activeeventkey = "";
			Ddo_usuarioultimamodpersona_Activeeventkey = "";
			Ddo_direccionpersona_Activeeventkey = "";
			Ddo_personacalle_Activeeventkey = "";
			Ddo_personanumext_Activeeventkey = "";
			Ddo_personanumint_Activeeventkey = "";
			Ddo_personacodigopostal_Activeeventkey = "";
			Ddo_cveanteriorpersona_Activeeventkey = "";
			Ddo_cvepais_Activeeventkey = "";
			// The first web parameter and its backup both start empty; one copy lets the value be
			// restored after it has been consumed.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// There are three dynamic filter slots, numbered 1 to 3, and each has a selector plus
			// two value fields; all start blank, so no dynamic filter is active.
			AV16DynamicFiltersSelector1 = "";
			AV18NombreCompletoPersona1 = "";
			AV19NombreColonia1 = "";
			AV21DynamicFiltersSelector2 = "";
			AV23NombreCompletoPersona2 = "";
			AV24NombreColonia2 = "";
			AV26DynamicFiltersSelector3 = "";
			AV28NombreCompletoPersona3 = "";
			AV29NombreColonia3 = "";
			AV58Grid_InternalName = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			// Holds the icon settings shared by the dropdown titles; it is created before the
			// per-column option collections that are built right after it.
			AV59DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Each of the 25 columns gets its own option collection, with elements named "Item",
			// that feeds the filter list of that column's dropdown.
			AV33CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV34CvePersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV35TipoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36ApellidoPaternoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV37ApellidoMaternoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV38NombrePersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39NombreCompletoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV40RazonSocialPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV41RFCPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV42CURPPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV43GeneroPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV44ReferenciaPersona01TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV45ReferenciaPersona02TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV46ReferenciaPersona03TitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV47FechaNacimientoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV48FechaAltaPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV49FechaMantenimientoPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV50UsuarioUltimaModPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV51DireccionPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV52PersonaCalleTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV53PersonaNumExtTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV54PersonaNumIntTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV55PersonaCodigoPostalTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV56CveAnteriorPersonaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV57CvePaisTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// Starts as a new, empty grid state object, which holds the grid's saved filter and
			// order settings.
			AV11GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// A blank sorted status means no column is marked as sorted until one is set later.
			Ddo_cveftemt_Sortedstatus = "";
			Ddo_cvepersona_Sortedstatus = "";
			Ddo_tipopersona_Sortedstatus = "";
			Ddo_apellidopaternopersona_Sortedstatus = "";
			Ddo_apellidomaternopersona_Sortedstatus = "";
			Ddo_nombrepersona_Sortedstatus = "";
			Ddo_nombrecompletopersona_Sortedstatus = "";
			Ddo_razonsocialpersona_Sortedstatus = "";
			Ddo_rfcpersona_Sortedstatus = "";
			Ddo_curppersona_Sortedstatus = "";
			Ddo_generopersona_Sortedstatus = "";
			Ddo_referenciapersona01_Sortedstatus = "";
			Ddo_referenciapersona02_Sortedstatus = "";
			Ddo_referenciapersona03_Sortedstatus = "";
			Ddo_fechanacimientopersona_Sortedstatus = "";
			Ddo_fechaaltapersona_Sortedstatus = "";
			Ddo_fechamantenimientopersona_Sortedstatus = "";
			Ddo_usuarioultimamodpersona_Sortedstatus = "";
			Ddo_direccionpersona_Sortedstatus = "";
			Ddo_personacalle_Sortedstatus = "";
			Ddo_personanumext_Sortedstatus = "";
			Ddo_personanumint_Sortedstatus = "";
			Ddo_personacodigopostal_Sortedstatus = "";
			Ddo_cveanteriorpersona_Sortedstatus = "";
			Ddo_cvepais_Sortedstatus = "";
			GX_FocusControl = "";
			// The form, grid container and column helper are created fresh on every request so
			// that no rendering state is shared across requests.
			Form = new GXWebForm();
			sPrefix = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// The per-row select cell starts empty.
			AV63Select = "";
			// The A-prefixed fields hold the values of the current grid row while rows are being
			// loaded; they start blank.
			A7CveFteMT = "";
			A70NombreCompletoPersona = "";
			A72TipoPersona = "";
			A73ApellidoPaternoPersona = "";
			A74ApellidoMaternoPersona = "";
			A75NombrePersona = "";
			A76RazonSocialPersona = "";
			A71RFCPersona = "";
			A77CURPPersona = "";
			A78GeneroPersona = "";
			// One user control instance is created for the pagination bar and one for each column
			// dropdown, matching the 25 event-key and sorted-status fields above.
			ucGridpaginationbar = new GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cveftemt = new GXUserControl();
			ucDdo_cvepersona = new GXUserControl();
			ucDdo_tipopersona = new GXUserControl();
			ucDdo_apellidopaternopersona = new GXUserControl();
			ucDdo_apellidomaternopersona = new GXUserControl();
			ucDdo_nombrepersona = new GXUserControl();
			ucDdo_nombrecompletopersona = new GXUserControl();
			ucDdo_razonsocialpersona = new GXUserControl();
			ucDdo_rfcpersona = new GXUserControl();
			ucDdo_curppersona = new GXUserControl();
			ucDdo_generopersona = new GXUserControl();
			ucDdo_referenciapersona01 = new GXUserControl();
			ucDdo_referenciapersona02 = new GXUserControl();
			ucDdo_referenciapersona03 = new GXUserControl();
			ucDdo_fechanacimientopersona = new GXUserControl();
			ucDdo_fechaaltapersona = new GXUserControl();
			ucDdo_fechamantenimientopersona = new GXUserControl();
			ucDdo_usuarioultimamodpersona = new GXUserControl();
			ucDdo_direccionpersona = new GXUserControl();
			ucDdo_personacalle = new GXUserControl();
			ucDdo_personanumext = new GXUserControl();
			ucDdo_personanumint = new GXUserControl();
			ucDdo_personacodigopostal = new GXUserControl();
			ucDdo_cveanteriorpersona = new GXUserControl();
			ucDdo_cvepais = new GXUserControl();
			// Event-parsing scratch fields start empty so that an unparsed request dispatches no
			// event.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// The lV-prefixed fields share their names with the dynamic filter values and start
			// empty as well.
			lV18NombreCompletoPersona1 = "";
			lV19NombreColonia1 = "";
			lV23NombreCompletoPersona2 = "";
			lV24NombreColonia2 = "";
			lV28NombreCompletoPersona3 = "";
			lV29NombreColonia3 = "";
			A97NombreColonia = "";
			// Each H002H2 array is a single-element slot that the data store provider writes a
			// column value into on every fetched row. String slots start as {""}, numeric slots
			// rely on the default 0 of new int[1] and new long[1], and date slots start at
			// DateTime.MinValue.
			H002H2_A3CveEntidadFederativa = new string[] {""} ;
			H002H2_A13CveRegion = new string[] {""} ;
			H002H2_A4CveDistrito = new string[] {""} ;
			H002H2_A5CveMunicipio = new string[] {""} ;
			H002H2_A6CveLocalidad = new string[] {""} ;
			H002H2_A9CveColonia = new string[] {""} ;
			H002H2_A97NombreColonia = new string[] {""} ;
			H002H2_A2CvePais = new string[] {""} ;
			H002H2_A86CveAnteriorPersona = new long[1] ;
			H002H2_A91PersonaCodigoPostal = new int[1] ;
			H002H2_A90PersonaNumInt = new string[] {""} ;
			H002H2_A89PersonaNumExt = new string[] {""} ;
			H002H2_A88PersonaCalle = new string[] {""} ;
			H002H2_A87DireccionPersona = new string[] {""} ;
			H002H2_A85UsuarioUltimaModPersona = new string[] {""} ;
			// DateTime.MinValue is used as the empty date for all three date buffers and for the
			// matching row fields below.
			H002H2_A84FechaMantenimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H002H2_A83FechaAltaPersona = new DateTime[] {DateTime.MinValue} ;
			H002H2_A82FechaNacimientoPersona = new DateTime[] {DateTime.MinValue} ;
			H002H2_A81ReferenciaPersona03 = new string[] {""} ;
			H002H2_A80ReferenciaPersona02 = new string[] {""} ;
			H002H2_A79ReferenciaPersona01 = new string[] {""} ;
			H002H2_A78GeneroPersona = new string[] {""} ;
			H002H2_A77CURPPersona = new string[] {""} ;
			H002H2_A71RFCPersona = new string[] {""} ;
			H002H2_A76RazonSocialPersona = new string[] {""} ;
			H002H2_A75NombrePersona = new string[] {""} ;
			H002H2_A74ApellidoMaternoPersona = new string[] {""} ;
			H002H2_A73ApellidoPaternoPersona = new string[] {""} ;
			H002H2_A72TipoPersona = new string[] {""} ;
			H002H2_A70NombreCompletoPersona = new string[] {""} ;
			H002H2_A8CvePersona = new int[1] ;
			H002H2_A7CveFteMT = new string[] {""} ;
			// Row fields with no grid column of their own are cleared here as well, so a row that
			// never assigns them still shows empty values.
			A3CveEntidadFederativa = "";
			A13CveRegion = "";
			A4CveDistrito = "";
			A5CveMunicipio = "";
			A6CveLocalidad = "";
			A9CveColonia = "";
			A2CvePais = "";
			A90PersonaNumInt = "";
			A89PersonaNumExt = "";
			A88PersonaCalle = "";
			A87DireccionPersona = "";
			A85UsuarioUltimaModPersona = "";
			A84FechaMantenimientoPersona = DateTime.MinValue;
			A83FechaAltaPersona = DateTime.MinValue;
			A82FechaNacimientoPersona = DateTime.MinValue;
			A81ReferenciaPersona03 = "";
			A80ReferenciaPersona02 = "";
			A79ReferenciaPersona01 = "";
			// A single-element buffer that the second statement fills with a record count for the
			// grid.
			H002H3_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			lblCleanfilters_Jsonclick = "";
			// A scratch icon settings object that is kept separate from AV59DDO_TitleSettingsIcons
			// and is also created with this context.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// The context object, the grid row and the dynamic filter element start as new empty
			// instances.
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GXWebRow();
			AV13GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			lblDynamicfiltersprefix1_Jsonclick = "";
			// TempTags, ClassString and StyleString are rendering scratch strings that are reset
			// per request.
			TempTags = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			// Two separate message lists are kept and are created empty here.
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			ROClassString = "";
			GXCCtl = "";
			// Binds the query helper to the result buffers by position. Inner array 0 supplies the
			// 32 H002H2 slots for the row statement, and inner array 1 supplies the one count slot
			// for the second statement. Adding, removing or reordering an entry shifts every later
			// column into the wrong buffer, so each array's order must stay aligned with the
			// column order the helper returns. For example, entry 8 must remain the long[] buffer
			// for CveAnteriorPersona.
			pr_default = new DataStoreProvider(context, new personaspromptprompt__default(),
				new Object[][] {
					new Object[] {
					H002H2_A3CveEntidadFederativa, H002H2_A13CveRegion, H002H2_A4CveDistrito, H002H2_A5CveMunicipio, H002H2_A6CveLocalidad, H002H2_A9CveColonia, H002H2_A97NombreColonia, H002H2_A2CvePais, H002H2_A86CveAnteriorPersona, H002H2_A91PersonaCodigoPostal,
					H002H2_A90PersonaNumInt, H002H2_A89PersonaNumExt, H002H2_A88PersonaCalle, H002H2_A87DireccionPersona, H002H2_A85UsuarioUltimaModPersona, H002H2_A84FechaMantenimientoPersona, H002H2_A83FechaAltaPersona, H002H2_A82FechaNacimientoPersona, H002H2_A81ReferenciaPersona03, H002H2_A80ReferenciaPersona02,
					H002H2_A79ReferenciaPersona01, H002H2_A78GeneroPersona, H002H2_A77CURPPersona, H002H2_A71RFCPersona, H002H2_A76RazonSocialPersona, H002H2_A75NombrePersona, H002H2_A74ApellidoMaternoPersona, H002H2_A73ApellidoPaternoPersona, H002H2_A72TipoPersona, H002H2_A70NombreCompletoPersona,
					H002H2_A8CvePersona, H002H2_A7CveFteMT
					}
					, new Object[] {
					H002H3_AGRID_nRecordCount
					}
				}
			);
			// Clears the context error code after setup, so a later check of Gx_err sees only
			// errors raised after initialization.
			context.Gx_err = 0;
			// Setting this to 0 disables the select column's edit field, so its cells cannot be
			// edited.
			edtavSelect_Enabled = 0;
		}
	}
}
