/*
 * Holds the setup and teardown code of the profesionescatdirectoresrowc web component. initialize
 * runs before the component is used: it sets every string field to an empty string and the date
 * field to DateTime.MinValue, and it creates new grid, user-control, collection and SDT objects.
 * It also builds the data store provider and gives it two sets of one-element result buffers, one
 * for the row query and one for the record count. cleanup flushes output, calls the cursor-closing
 * hook, and closes connections only when the component runs as the main program.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Storage;
namespace GeneXus.Programs.calque
{
	public partial class profesionescatdirectoresrowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Flushes the response buffer before any closing, so output already written is sent before
		/// the connections go away. Closing connections is guarded by IsMain, so when IsMain is
		/// false the connections are left open for whatever invoked the component.
		/// </summary>
		public override void cleanup( )
      {
         base.flushBuffer();
         // Runs before the connections are closed; CloseOpenCursors has an empty body, so this
         // call does nothing.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field a non-null starting value. Later code can read strings, collections and
		/// buffers without null checks, and a field left out here would stay null until something
		/// else assigns it.
		/// </summary>
		public override void initialize( )
		{
         wcpOAV7CveFteMT = "";
         // The pagination bar's selected page and the Activeeventkey values that follow start
         // empty, so no dropdown event counts as pending on a first request. There are fourteen
         // column dropdowns plus the manage-filters dropdown.
         Gridpaginationbar_Selectedpage = "";
         Ddo_catdirectoresroid_Activeeventkey = "";
         Ddo_catdirectoresropersonaid_Activeeventkey = "";
         Ddo_catdirectoresronombre_Activeeventkey = "";
         Ddo_catdirectoresroapellidomaterno_Activeeventkey = "";
         Ddo_catdirectoresroapellidopaterno_Activeeventkey = "";
         Ddo_catdirectoresrorfc_Activeeventkey = "";
         Ddo_catdirectoresroemailpersona_Activeeventkey = "";
         Ddo_catdirectoresroemail_Activeeventkey = "";
         Ddo_catdirectoresrotelefono_Activeeventkey = "";
         Ddo_catdirectoresrocelular_Activeeventkey = "";
         Ddo_catdirectoresrocolegio_Activeeventkey = "";
         Ddo_catdirectoresrofoliocedula_Activeeventkey = "";
         Ddo_catdirectoresrofechavigencia_Activeeventkey = "";
         Ddo_catdirectoresrodireccion_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // There are three dynamic filter rows, each with a selector and a name value, and all
         // start empty. With empty values, no filter row holds a value when the component starts.
         AV17DynamicFiltersSelector1 = "";
         AV58CatDirectoresRONombre1 = "";
         AV22DynamicFiltersSelector2 = "";
         AV59CatDirectoresRONombre2 = "";
         AV27DynamicFiltersSelector3 = "";
         AV60CatDirectoresRONombre3 = "";
         AV51Grid_InternalName = "";
         AV71Pgmname = "";
         // The grid state object and the other SDT objects below are built with the current
         // context rather than left null.
         AV12GridState = new SdtWWPGridState(context);
         A7CveFteMT = "";
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each dropdown collection is created empty with the item element name "Item". The
         // fourteen title-filter collections that follow are one per grid column: ID, PersonaID,
         // Nombre, both surnames, RFC, both emails, phones, Colegio, FolioCedula, FechaVigencia
         // and Direccion.
         AV34ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV37CatDirectoresROIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61CatDirectoresROPersonaIDTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV62CatDirectoresRONombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV63CatDirectoresROApellidoMaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64CatDirectoresROApellidoPaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV65CatDirectoresRORFCTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV68CatDirectoresROEmailPersonaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatDirectoresROEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatDirectoresROTelefonoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatDirectoresROCelularTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47CatDirectoresROColegioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48CatDirectoresROFolioCedulaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatDirectoresROFechaVigenciaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50CatDirectoresRODireccionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The fourteen sorted-status strings, one per column dropdown, start empty.
         Ddo_catdirectoresroid_Sortedstatus = "";
         Ddo_catdirectoresropersonaid_Sortedstatus = "";
         Ddo_catdirectoresronombre_Sortedstatus = "";
         Ddo_catdirectoresroapellidomaterno_Sortedstatus = "";
         Ddo_catdirectoresroapellidopaterno_Sortedstatus = "";
         Ddo_catdirectoresrorfc_Sortedstatus = "";
         Ddo_catdirectoresroemailpersona_Sortedstatus = "";
         Ddo_catdirectoresroemail_Sortedstatus = "";
         Ddo_catdirectoresrotelefono_Sortedstatus = "";
         Ddo_catdirectoresrocelular_Sortedstatus = "";
         Ddo_catdirectoresrocolegio_Sortedstatus = "";
         Ddo_catdirectoresrofoliocedula_Sortedstatus = "";
         Ddo_catdirectoresrofechavigencia_Sortedstatus = "";
         Ddo_catdirectoresrodireccion_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         // The grid container and a single reusable column object are created here. Row and column
         // rendering works on these instances, so they must exist before any grid output.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV66Update = "";
         AV67Delete = "";
         A432CatDirectoresRONombre = "";
         A434CatDirectoresROApellidoMaterno = "";
         A433CatDirectoresROApellidoPaterno = "";
         A425CatDirectoresRORFC = "";
         A436CatDirectoresRONombreCompleto = "";
         A486CatDirectoresROEmailPersona = "";
         A426CatDirectoresROEmail = "";
         A427CatDirectoresROTelefono = "";
         A428CatDirectoresROCelular = "";
         A437CatDirectoresROColegio = "";
         A429CatDirectoresROImagenCedula = "";
         A430CatDirectoresROFolioCedula = "";
         // The date attribute uses DateTime.MinValue as its empty value, the counterpart of the
         // empty strings used for the text attributes.
         A431CatDirectoresROFechaVigencia = DateTime.MinValue;
         A441CatDirectoresRODireccion = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_catdirectoresroid = new GXUserControl();
         ucDdo_catdirectoresropersonaid = new GXUserControl();
         ucDdo_catdirectoresronombre = new GXUserControl();
         ucDdo_catdirectoresroapellidomaterno = new GXUserControl();
         ucDdo_catdirectoresroapellidopaterno = new GXUserControl();
         ucDdo_catdirectoresrorfc = new GXUserControl();
         ucDdo_catdirectoresroemailpersona = new GXUserControl();
         ucDdo_catdirectoresroemail = new GXUserControl();
         ucDdo_catdirectoresrotelefono = new GXUserControl();
         ucDdo_catdirectoresrocelular = new GXUserControl();
         ucDdo_catdirectoresrocolegio = new GXUserControl();
         ucDdo_catdirectoresrofoliocedula = new GXUserControl();
         ucDdo_catdirectoresrofechavigencia = new GXUserControl();
         ucDdo_catdirectoresrodireccion = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         lV58CatDirectoresRONombre1 = "";
         lV59CatDirectoresRONombre2 = "";
         lV60CatDirectoresRONombre3 = "";
         // Each H002T2_ array holds one element, already filled with a default so index 0 exists
         // before any read. The arrays are passed to the data store provider below as the result
         // buffer of the first query.
         H002T2_A7CveFteMT = new string[] {""} ;
         // Integer buffers are created with new int[1], so their single slot starts at zero.
         H002T2_A438ProfesionesId = new int[1] ;
         H002T2_A441CatDirectoresRODireccion = new string[] {""} ;
         H002T2_A431CatDirectoresROFechaVigencia = new DateTime[] {DateTime.MinValue} ;
         H002T2_A430CatDirectoresROFolioCedula = new string[] {""} ;
         H002T2_A437CatDirectoresROColegio = new string[] {""} ;
         H002T2_A428CatDirectoresROCelular = new string[] {""} ;
         H002T2_A427CatDirectoresROTelefono = new string[] {""} ;
         H002T2_A426CatDirectoresROEmail = new string[] {""} ;
         H002T2_A486CatDirectoresROEmailPersona = new string[] {""} ;
         H002T2_A425CatDirectoresRORFC = new string[] {""} ;
         H002T2_A435CatDirectoresROPersonaID = new int[1] ;
         H002T2_A424CatDirectoresROID = new int[1] ;
         H002T2_A434CatDirectoresROApellidoMaterno = new string[] {""} ;
         H002T2_A433CatDirectoresROApellidoPaterno = new string[] {""} ;
         H002T2_A432CatDirectoresRONombre = new string[] {""} ;
         H002T2_A429CatDirectoresROImagenCedula = new string[] {""} ;
         // A single-slot buffer for the second query. It receives a record count as a long.
         H002T3_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // A separate instance used for an intermediate title-settings-icons value, so it can be
         // filled without touching AV52DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV35ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Takes the session from the context instead of creating a new one. Values stored through
         // it therefore belong to the caller's HTTP session.
         AV33Session = context.GetSession();
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         // The request wrapper is bound to the current context, so it reflects the request being
         // served.
         AV9HTTPRequest = new GxHttpRequest( context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two message lists are created, so the component starts with two empty lists.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8ProfesionesId = "";
         ROClassString = "";
         GXCCtl = "";
         gxphoneLink = "";
         // The file helper is rooted at the application's physical path taken from the context.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // The outer array has two entries. Entry 0 holds the buffers of the row query, and entry
         // 1 holds the count buffer. Within entry 0, the buffer order must match the column order
         // defined by the profesionescatdirectoresrowc__default helper. Swapping two arrays here
         // would route column values into the wrong attributes without raising an error.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.profesionescatdirectoresrowc__default(),
            new Object[][] {
                new Object[] {
               H002T2_A7CveFteMT, H002T2_A438ProfesionesId, H002T2_A441CatDirectoresRODireccion, H002T2_A431CatDirectoresROFechaVigencia, H002T2_A430CatDirectoresROFolioCedula, H002T2_A437CatDirectoresROColegio, H002T2_A428CatDirectoresROCelular, H002T2_A427CatDirectoresROTelefono, H002T2_A426CatDirectoresROEmail, H002T2_A486CatDirectoresROEmailPersona,
               H002T2_A425CatDirectoresRORFC, H002T2_A435CatDirectoresROPersonaID, H002T2_A424CatDirectoresROID, H002T2_A434CatDirectoresROApellidoMaterno, H002T2_A433CatDirectoresROApellidoPaterno, H002T2_A432CatDirectoresRONombre, H002T2_A429CatDirectoresROImagenCedula
               }
               , new Object[] {
               H002T3_AGRID_nRecordCount
               }
            }
         );
         // The program name is set after the data store is built. Later code can then use it, for
         // example as a key when saving or loading grid state.
         AV71Pgmname = "CALQUE.ProfesionesCatDirectoresROWC";
         AV71Pgmname = "CALQUE.ProfesionesCatDirectoresROWC";
         // Clears the context error code, so a nonzero value seen afterwards comes from work done
         // after initialization.
         context.Gx_err = 0;
         // The Update and Delete grid columns start with editing disabled (0). With this setting
         // their values are shown but cannot be typed into.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
		}

	}

}
