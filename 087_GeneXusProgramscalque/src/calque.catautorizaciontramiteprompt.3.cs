/*
 * Holds the set-up and tear-down half of the catautorizaciontramiteprompt page. initialize resets
 * its filter, sorting, grid and user-control fields to known starting values. It also builds the
 * data store provider, giving it one set of single-element buffers for the row query (H00B62) and
 * one for the record count (H00B63). cleanup flushes the response, then closes database
 * connections only when this object is the main one. initialize has to run before anything reads
 * the provider or the buffers, because it is where they are created.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.Script.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using Newtonsoft.Json;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteprompt : GXDataArea
                                                , System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Flushes buffered output before closing anything, so content written so far is sent
		/// first. Connections are closed only when IsMain is true; otherwise the object that owns
		/// the context keeps them open.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Gives strings an empty value and dates DateTime.MinValue, and creates fresh objects for
		/// the collections, controls and provider. Nothing from an earlier request is carried into
		/// the new one.
		/// </summary>
		public override void initialize( )
		{
			// The two wcpO values start empty and at DateTime.MinValue, so any real incoming value
			// compares as different from them.
			wcpOAV7InCveFteMT = "";
			wcpOAV11InOutCatAutorizacionFechaRegistro = DateTime.MinValue;
			Gridpaginationbar_Selectedpage = "";
			// Each of the twelve column dropdowns has its own Activeeventkey field. All of them
			// start empty.
			Ddo_cveftemt_Activeeventkey = "";
			Ddo_cattramitesduvarianteid_Activeeventkey = "";
			Ddo_catautorizacionid_Activeeventkey = "";
			Ddo_cattramitesduvarianteversionid_Activeeventkey = "";
			Ddo_catautorizacionfecharegistro_Activeeventkey = "";
			Ddo_cattramitesdudescripcion_Activeeventkey = "";
			Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
			Ddo_cattramitesduvarversionviginifecha_Activeeventkey = "";
			Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey = "";
			Ddo_catautorizacionnivel_Activeeventkey = "";
			Ddo_catautorizaciondescripcion_Activeeventkey = "";
			Ddo_catautorizacionesdefinitiva_Activeeventkey = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			AV18DynamicFiltersSelector1 = "";
			// There are three dynamic filter rows, and each has a from and a to registration date.
			// All six dates are set from DateTimeUtil.ServerDate rather than left at MinValue.
			AV20CatAutorizacionFechaRegistro1 = DateTimeUtil.ServerDate( context, pr_default);
			AV21CatAutorizacionFechaRegistro_To1 = DateTimeUtil.ServerDate( context, pr_default);
			AV23DynamicFiltersSelector2 = "";
			AV25CatAutorizacionFechaRegistro2 = DateTimeUtil.ServerDate( context, pr_default);
			AV26CatAutorizacionFechaRegistro_To2 = DateTimeUtil.ServerDate( context, pr_default);
			AV28DynamicFiltersSelector3 = "";
			AV30CatAutorizacionFechaRegistro3 = DateTimeUtil.ServerDate( context, pr_default);
			AV31CatAutorizacionFechaRegistro_To3 = DateTimeUtil.ServerDate( context, pr_default);
			AV47Grid_InternalName = "";
			// Gx_date is first cleared here. It is given today's date near the end of this method.
			Gx_date = DateTime.MinValue;
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			AV48DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// There is one title filter collection per grid column, twelve in all. Each starts as
			// an empty GXBaseCollection of dropdown items with the item name "Item".
			AV35CveFteMTTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV37CatAutorizacionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV38CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39CatAutorizacionFechaRegistroTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV40CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV41CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV42CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV43CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV44CatAutorizacionNivelTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV45CatAutorizacionDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV46CatAutorizacionEsDefinitivaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			// The sort status of every column dropdown starts as an empty string.
			Ddo_cveftemt_Sortedstatus = "";
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			Ddo_catautorizacionid_Sortedstatus = "";
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			Ddo_catautorizacionfecharegistro_Sortedstatus = "";
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
			Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
			Ddo_catautorizacionnivel_Sortedstatus = "";
			Ddo_catautorizaciondescripcion_Sortedstatus = "";
			Ddo_catautorizacionesdefinitiva_Sortedstatus = "";
			GX_FocusControl = "";
			Form = new GeneXus.Http.GXWebForm();
			sPrefix = "";
			GridContainer = new GeneXus.WebControls.GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GeneXus.WebControls.GXWebColumn();
			AV52Select = "";
			// These A-prefixed fields share their names with the H00B62 buffers below and are
			// reset the same way. Strings become empty and dates become DateTime.MinValue.
			A7CveFteMT = "";
			A660CatAutorizacionFechaRegistro = DateTime.MinValue;
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			A691CatAutorizacionDescripcion = "";
			A692CatAutorizacionEsDefinitiva = "";
			ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
			lblJsdynamicfilters_Jsonclick = "";
			ucDdo_cveftemt = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduvarianteid = new GeneXus.WebControls.GXUserControl();
			ucDdo_catautorizacionid = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduvarianteversionid = new GeneXus.WebControls.GXUserControl();
			ucDdo_catautorizacionfecharegistro = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesdudescripcion = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduvariantedescripcion = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduvarversionviginifecha = new GeneXus.WebControls.GXUserControl();
			ucDdo_cattramitesduvarversionvigfinfecha = new GeneXus.WebControls.GXUserControl();
			ucDdo_catautorizacionnivel = new GeneXus.WebControls.GXUserControl();
			ucDdo_catautorizaciondescripcion = new GeneXus.WebControls.GXUserControl();
			ucDdo_catautorizacionesdefinitiva = new GeneXus.WebControls.GXUserControl();
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// Each H00B62 array has exactly one element, so it holds the values of one row at a
			// time. The two bool arrays sit beside the description and version id buffers whose
			// names they repeat.
			H00B62_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
			H00B62_A691CatAutorizacionDescripcion = new string[] {""} ;
			H00B62_A750CatAutorizacionNivel = new int[1] ;
			H00B62_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
			H00B62_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
			H00B62_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			H00B62_A461CatTramitesDUDescripcion = new string[] {""} ;
			H00B62_n461CatTramitesDUDescripcion = new bool[] {false} ;
			H00B62_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
			H00B62_A472CatTramitesDUVarianteVersionId = new short[1] ;
			H00B62_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
			H00B62_A659CatAutorizacionId = new int[1] ;
			H00B62_A460CatTramitesDUVarianteID = new short[1] ;
			H00B62_A459CatTramitesDUId = new int[1] ;
			H00B62_A7CveFteMT = new string[] {""} ;
			// A one-element long array gets the grid record count from the provider's second
			// statement.
			H00B63_AGRID_nRecordCount = new long[1] ;
			imgAdddynamicfilters1_Jsonclick = "";
			imgRemovedynamicfilters1_Jsonclick = "";
			imgAdddynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters2_Jsonclick = "";
			imgRemovedynamicfilters3_Jsonclick = "";
			lblCleanfilters_Jsonclick = "";
			// This scratch title settings object is kept separate from AV48DDO_TitleSettingsIcons,
			// which is created earlier in this method.
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			GridRow = new GeneXus.WebControls.GXWebRow();
			AV15GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			lblDynamicfiltersprefix1_Jsonclick = "";
			TempTags = "";
			lblDynamicfiltersmiddle1_Jsonclick = "";
			lblDynamicfiltersprefix2_Jsonclick = "";
			lblDynamicfiltersmiddle2_Jsonclick = "";
			lblDynamicfiltersprefix3_Jsonclick = "";
			lblDynamicfiltersmiddle3_Jsonclick = "";
			ClassString = "";
			StyleString = "";
			sImgUrl = "";
			lblCatautorizacionfecharegistro_rangemiddletext_13_Jsonclick = "";
			lblCatautorizacionfecharegistro_rangemiddletext_12_Jsonclick = "";
			lblCatautorizacionfecharegistro_rangemiddletext_11_Jsonclick = "";
			// There are two separate message lists, so messages in one can be kept apart from
			// messages in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			ROClassString = "";
			GXCCtl = "";
			// The provider gets the H00B62 buffers as its first statement's outputs and the H00B63
			// count buffer as its second. They are passed by position in this order. Adding or
			// reordering a buffer therefore has to be kept in step with the statement definitions
			// in catautorizaciontramiteprompt__default.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.calque.catautorizaciontramiteprompt__default(),
				new Object[][] {
					new Object[] {
					H00B62_A692CatAutorizacionEsDefinitiva, H00B62_A691CatAutorizacionDescripcion, H00B62_A750CatAutorizacionNivel, H00B62_A474CatTramitesDUVarVersionVigFinFecha, H00B62_A473CatTramitesDUVarVersionVigIniFecha, H00B62_A470CatTramitesDUVarianteDescripcion, H00B62_A461CatTramitesDUDescripcion, H00B62_n461CatTramitesDUDescripcion, H00B62_A660CatAutorizacionFechaRegistro, H00B62_A472CatTramitesDUVarianteVersionId,
					H00B62_n472CatTramitesDUVarianteVersionId, H00B62_A659CatAutorizacionId, H00B62_A460CatTramitesDUVarianteID, H00B62_A459CatTramitesDUId, H00B62_A7CveFteMT
					}
					, new Object[] {
					H00B63_AGRID_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			Gx_date = DateTimeUtil.Today( context);
			// The context error code is reset to 0 as the last data step, so initialization starts
			// with no error recorded.
			context.Gx_err = 0;
			// The Select column's editor is disabled, so its cells are display-only when the grid
			// is drawn.
			edtavSelect_Enabled = 0;
		}
	}

}
