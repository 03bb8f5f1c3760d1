/*
 * Gives every field of this web component its starting value and releases resources when the
 * component is done. initialize sets strings to empty, dates to DateTime.MinValue, and builds the
 * grid, user controls, dropdown option collections, session, context objects and message lists. It
 * then wires single-slot row buffers into a DataStoreProvider for two queries, one returning
 * obligation rows and one returning a record count. cleanup flushes output and closes cursors, and
 * closes the context's connections only when the component runs as the main object.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs
{
	public partial class cusuariomiobligacionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Contains no statements, so the call from cleanup has no effect between the flush and the
		/// connection close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void cleanup( )
		{
			// Flushes buffered output first, so pending response content is written before cursors
			// and connections are closed.
			flushBuffer();
			CloseOpenCursors();
			// Connections close only when IsMain is true, so they stay open when IsMain is false.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
         // Sets every string field to "" rather than leaving it null, so later comparisons and
         // concatenations start from a defined empty value.
         Gridpaginationbar_Selectedpage = "";
         Ddo_tipoobligacionid_Activeeventkey = "";
         Ddo_miobligacionid_Activeeventkey = "";
         Ddo_miobligacionfolio_Activeeventkey = "";
         Ddo_tipoobligacionnombre_Activeeventkey = "";
         Ddo_miobligacionultimopagofecha_Activeeventkey = "";
         Ddo_miobligacionultimoimporte_Activeeventkey = "";
         Ddo_miobligacionestatus_Activeeventkey = "";
         Ddo_miobligacionnotificacionmensaje_Activeeventkey = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV16DynamicFiltersSelector1 = "";
         AV18MiObligacionFolio1 = "";
         AV19TipoObligacionNombre1 = "";
         AV21DynamicFiltersSelector2 = "";
         AV23MiObligacionFolio2 = "";
         AV24TipoObligacionNombre2 = "";
         AV26DynamicFiltersSelector3 = "";
         AV28MiObligacionFolio3 = "";
         AV29TipoObligacionNombre3 = "";
         AV44Grid_InternalName = "";
         AV54Pgmname = "";
         // Creates the grid state object with the shared context, and it starts empty.
         AV11GridState = new SdtWWPGridState(context) ;
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each dropdown options collection is created empty with item name "Item" and an empty
         // namespace, one for the manage filters menu and one for each sortable column header.
         AV33ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV36TipoObligacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37MiObligacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38MiObligacionFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39TipoObligacionNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40MiObligacionUltimoPagoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41MiObligacionUltimoImporteTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42MiObligacionEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43MiObligacionNotificacionMensajeTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Sorted status of every column header starts empty, so no column starts out marked as
         // sorted.
         Ddo_tipoobligacionid_Sortedstatus = "";
         Ddo_miobligacionid_Sortedstatus = "";
         Ddo_miobligacionfolio_Sortedstatus = "";
         Ddo_tipoobligacionnombre_Sortedstatus = "";
         Ddo_miobligacionultimopagofecha_Sortedstatus = "";
         Ddo_miobligacionultimoimporte_Sortedstatus = "";
         Ddo_miobligacionestatus_Sortedstatus = "";
         Ddo_miobligacionnotificacionmensaje_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // Creates the grid container and a reusable column object, which are filled in later when
         // the grid is rendered.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         AV50Update = "";
         AV51Delete = "";
         A7CveFteMT = "";
         A973MiObligacionFolio = "";
         A946TipoObligacionNombre = "";
         // DateTime.MinValue serves as the empty date for the last payment date field.
         A974MiObligacionUltimoPagoFecha = DateTime.MinValue;
         A976MiObligacionEstatus = "";
         A977MiObligacionNotificacionMensaje = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_tipoobligacionid = new GXUserControl();
         ucDdo_miobligacionid = new GXUserControl();
         ucDdo_miobligacionfolio = new GXUserControl();
         ucDdo_tipoobligacionnombre = new GXUserControl();
         ucDdo_miobligacionultimopagofecha = new GXUserControl();
         ucDdo_miobligacionultimoimporte = new GXUserControl();
         ucDdo_miobligacionestatus = new GXUserControl();
         ucDdo_miobligacionnotificacionmensaje = new GXUserControl();
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These lV fields are kept separately from the AV filter values and also start empty.
         lV18MiObligacionFolio1 = "";
         lV19TipoObligacionNombre1 = "";
         lV23MiObligacionFolio2 = "";
         lV24TipoObligacionNombre2 = "";
         lV28MiObligacionFolio3 = "";
         lV29TipoObligacionNombre3 = "";
         // Each H00CW2 array has exactly one slot and receives one column of the current row from
         // the first query. Numeric slots start at 0, strings at "" and the date at
         // DateTime.MinValue.
         H00CW2_A925CUsuarioId = new long[1] ;
         H00CW2_A977MiObligacionNotificacionMensaje = new string[] {""} ;
         H00CW2_A976MiObligacionEstatus = new string[] {""} ;
         H00CW2_A975MiObligacionUltimoImporte = new decimal[1] ;
         H00CW2_A974MiObligacionUltimoPagoFecha = new DateTime[] {DateTime.MinValue} ;
         H00CW2_A946TipoObligacionNombre = new string[] {""} ;
         H00CW2_A973MiObligacionFolio = new string[] {""} ;
         H00CW2_A931MiObligacionId = new long[1] ;
         H00CW2_A929TipoObligacionId = new int[1] ;
         H00CW2_A7CveFteMT = new string[] {""} ;
         // One-slot buffer for the row count returned by the second query.
         H00CW3_AGRID_nRecordCount = new long[1] ;
         hsh = "";
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         // Temporary holders used while values are computed; they start as new empty objects.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV34ManageFiltersXml = "";
         GXt_char2 = "";
         ucDdo_managefilters = new GXUserControl();
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Gets the session from the context once, so later reads and writes share that same
         // session object.
         AV32Session = context.GetSession();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV9TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         AV8HTTPRequest = new GxHttpRequest( context);
         AV10TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         TempTags = "";
         bttBtninsert_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Creates two separate message lists, both empty at start.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         sCtrlAV7CUsuarioId = "";
         ROClassString = "";
         GXCCtl = "";
         // Builds the data access layer from the query definitions class and an array of buffer
         // arrays. The first inner array binds the ten H00CW2 buffers and the second binds the
         // count buffer. Because the buffers are passed by position, changing their order changes
         // which column fills which field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.cusuariomiobligacionwc__default(),
            new Object[][] {
                new Object[] {
               H00CW2_A925CUsuarioId, H00CW2_A977MiObligacionNotificacionMensaje, H00CW2_A976MiObligacionEstatus, H00CW2_A975MiObligacionUltimoImporte, H00CW2_A974MiObligacionUltimoPagoFecha, H00CW2_A946TipoObligacionNombre, H00CW2_A973MiObligacionFolio, H00CW2_A931MiObligacionId, H00CW2_A929TipoObligacionId, H00CW2_A7CveFteMT
               }
               , new Object[] {
               H00CW3_AGRID_nRecordCount
               }
            }
         );
         // Replaces the empty value set above with the fixed program name. The same assignment is
         // repeated on the next line, so the result is unchanged.
         AV54Pgmname = "CUsuarioMiObligacionWC";
         AV54Pgmname = "CUsuarioMiObligacionWC";
         // Resets the context error code to 0 before the component does any work.
         context.Gx_err = 0;
         // Enabled = 0 on the Update and Delete row columns means they render as read-only cells
         // and not as editable inputs.
         edtavUpdate_Enabled = 0;
         edtavDelete_Enabled = 0;
      }
   }

}
