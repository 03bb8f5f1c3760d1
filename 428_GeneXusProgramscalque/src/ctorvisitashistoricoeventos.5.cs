/*
 * Resets and tears down a web component that shows a paged grid of event records, with a filter
 * dropdown for each column and a pagination bar. initialize gives every field a starting value so
 * later code never meets a null string, collection or control: empty strings, DateTime.MinValue
 * for dates, and new collections, SDT objects and user controls. It also builds the data store
 * provider and hands it the buffers that fetched values are written into. cleanup flushes pending
 * output, runs the cursor-closing hook, and closes database connections only when this component
 * is the main program.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Search;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;

namespace GeneXus.Programs.calque {
	public partial class ctorvisitashistoricoeventos : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs when the component finishes; the order matters, since output is flushed before
		/// cursors and connections are released.
		/// </summary>
		public override void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			// When the component is embedded in another page, the host still needs the shared
			// connections, so only the main program closes them.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// The cursor-closing hook has an empty body, so closing cursors currently does nothing.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives each field its starting value before the component handles a request, and wires
		/// the provider to its result buffers.
		/// </summary>
		public override void initialize( )
		{
			// The stored parameter values, the pagination selection and the dropdown getter values
			// all start as empty strings.
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_ctorvisitashisteventoid_Activeeventkey = "";
			Ddo_ctorvisitashisteventoid_Filteredtext_get = "";
			Ddo_ctorvisitashisteventoid_Filteredtextto_get = "";
			Ddo_ctorvisitashisteventofecha_Activeeventkey = "";
			Ddo_ctorvisitashisteventofecha_Filteredtext_get = "";
			Ddo_ctorvisitashisteventofecha_Filteredtextto_get = "";
			Ddo_ctorvisitashisteventohora_Activeeventkey = "";
			Ddo_ctorvisitashisteventohora_Filteredtext_get = "";
			Ddo_ctorvisitashisteventohora_Selectedvalue_get = "";
			Ddo_ctorvisitashisteventousuario_Activeeventkey = "";
			Ddo_ctorvisitashisteventousuario_Filteredtext_get = "";
			Ddo_ctorvisitashisteventousuario_Selectedvalue_get = "";
			Ddo_ctorvisitashisteventoestatus_Activeeventkey = "";
			Ddo_ctorvisitashisteventoestatus_Selectedvalue_get = "";
			Ddo_ctorvisitashisteventoobservaciones_Activeeventkey = "";
			Ddo_ctorvisitashisteventoobservaciones_Filteredtext_get = "";
			Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_get = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV39Grid_InternalName = "";
			AV47Pgmname = "";
			// The date filter bounds are set to DateTime.MinValue. The auxiliary date fields and
			// the fetched row date get the same starting value.
			AV23TFCTORVIsitasHistEventoFecha = DateTime.MinValue;
			AV24TFCTORVIsitasHistEventoFecha_To = DateTime.MinValue;
			AV28TFCTORVIsitasHistEventoHora = "";
			AV29TFCTORVIsitasHistEventoHora_Sel = "";
			AV31TFCTORVIsitasHistEventoUsuario = "";
			AV32TFCTORVIsitasHistEventoUsuario_Sel = "";
			// The status filter allows several selections, so it starts as an empty collection,
			// not an empty string.
			AV35TFCTORVIsitasHistEventoEstatus_Sels = new GxSimpleCollection<string>();
			AV37TFCTORVIsitasHistEventoObservaciones = "";
			AV38TFCTORVIsitasHistEventoObservaciones_Sel = "";
			GXKey = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			AV40DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Each column's title filter data gets its own empty item collection, one each for id,
			// date, time, user, status and observations.
			AV19CTORVIsitasHistEventoIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV22CTORVIsitasHistEventoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27CTORVIsitasHistEventoHoraTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV30CTORVIsitasHistEventoUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV33CTORVIsitasHistEventoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36CTORVIsitasHistEventoObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			Ddo_ctorvisitashisteventoid_Filteredtext_set = "";
			Ddo_ctorvisitashisteventoid_Filteredtextto_set = "";
			Ddo_ctorvisitashisteventoid_Sortedstatus = "";
			Ddo_ctorvisitashisteventofecha_Filteredtext_set = "";
			Ddo_ctorvisitashisteventofecha_Filteredtextto_set = "";
			Ddo_ctorvisitashisteventofecha_Sortedstatus = "";
			Ddo_ctorvisitashisteventohora_Filteredtext_set = "";
			Ddo_ctorvisitashisteventohora_Selectedvalue_set = "";
			Ddo_ctorvisitashisteventohora_Sortedstatus = "";
			Ddo_ctorvisitashisteventousuario_Filteredtext_set = "";
			Ddo_ctorvisitashisteventousuario_Selectedvalue_set = "";
			Ddo_ctorvisitashisteventousuario_Sortedstatus = "";
			Ddo_ctorvisitashisteventoestatus_Selectedvalue_set = "";
			Ddo_ctorvisitashisteventoestatus_Sortedstatus = "";
			Ddo_ctorvisitashisteventoobservaciones_Filteredtext_set = "";
			Ddo_ctorvisitashisteventoobservaciones_Selectedvalue_set = "";
			Ddo_ctorvisitashisteventoobservaciones_Sortedstatus = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			// A new grid container and column object are created here, so nothing from an earlier
			// render is reused.
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A1928CTORVIsitasHistEventoFecha = DateTime.MinValue;
			A1929CTORVIsitasHistEventoHora = "";
			A1930CTORVIsitasHistEventoUsuario = "";
			A1931CTORVIsitasHistEventoEstatus = "";
			A1932CTORVIsitasHistEventoObservaciones = "";
			// The pagination bar and the six column dropdowns are each a separate user control
			// instance.
			ucGridpaginationbar = new GXUserControl();
			ucDdo_ctorvisitashisteventoid = new GXUserControl();
			ucDdo_ctorvisitashisteventofecha = new GXUserControl();
			ucDdo_ctorvisitashisteventohora = new GXUserControl();
			ucDdo_ctorvisitashisteventousuario = new GXUserControl();
			ucDdo_ctorvisitashisteventoestatus = new GXUserControl();
			ucDdo_ctorvisitashisteventoobservaciones = new GXUserControl();
			TempTags = "";
			AV25DDO_CTORVIsitasHistEventoFechaAuxDate = DateTime.MinValue;
			AV26DDO_CTORVIsitasHistEventoFechaAuxDateTo = DateTime.MinValue;
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			// These fields start empty, like the filter text fields they are named after.
			lV28TFCTORVIsitasHistEventoHora = "";
			lV31TFCTORVIsitasHistEventoUsuario = "";
			lV37TFCTORVIsitasHistEventoObservaciones = "";
			// Each fetch buffer holds one element. String buffers are seeded with an empty string,
			// the date buffer with DateTime.MinValue, and numeric buffers start at zero through
			// new int[1].
			H00T52_A1932CTORVIsitasHistEventoObservaciones = new string[] {""} ;
			H00T52_A1931CTORVIsitasHistEventoEstatus = new string[] {""} ;
			H00T52_A1930CTORVIsitasHistEventoUsuario = new string[] {""} ;
			H00T52_A1929CTORVIsitasHistEventoHora = new string[] {""} ;
			H00T52_A1928CTORVIsitasHistEventoFecha = new DateTime[] {DateTime.MinValue} ;
			H00T52_A1927CTORVIsitasHistEventoId = new int[1] ;
			H00T52_A1906CTORBitacoraVisitaId = new int[1] ;
			H00T52_A528ControlTramiteORId = new int[1] ;
			H00T52_A217CveEntidadControl = new string[] {""} ;
			H00T52_A7CveFteMT = new string[] {""} ;
			// A one-element long buffer, named for the grid's record count.
			H00T53_AGRID_nRecordCount = new long[1] ;
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV34TFCTORVIsitasHistEventoEstatus_SelsJson = "";
			GridRow = new GXWebRow();
			// The session object is taken from the current context at initialization, so it
			// belongs to the request this component serves.
			AV18Session = context.GetSession();
			AV14GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV11HTTPRequest = new GxHttpRequest( context);
			AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			BackMsgLst = new msglist();
			LclMsgLst = new msglist();
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEntidadControl = "";
			sCtrlAV9ControlTramiteORId = "";
			sCtrlAV10CTORBitacoraVisitaId = "";
			ROClassString = "";
			GXCCtl = "";
			// The provider gets two groups of buffers: the ten column arrays above, in the order
			// listed, and then the single record-count array. Changing the order or count of these
			// arrays would move values into the wrong fields.
			pr_default = new DataStoreProvider(context, new ctorvisitashistoricoeventos__default(),
				new Object[][]
				{
					new Object[] {
					H00T52_A1932CTORVIsitasHistEventoObservaciones, H00T52_A1931CTORVIsitasHistEventoEstatus, H00T52_A1930CTORVIsitasHistEventoUsuario, H00T52_A1929CTORVIsitasHistEventoHora, H00T52_A1928CTORVIsitasHistEventoFecha, H00T52_A1927CTORVIsitasHistEventoId, H00T52_A1906CTORBitacoraVisitaId, H00T52_A528ControlTramiteORId, H00T52_A217CveEntidadControl, H00T52_A7CveFteMT
					}
					, new Object[] {
					H00T53_AGRID_nRecordCount
					}
				}
			);
			/* GeneXus formulas. */
			AV47Pgmname = "CALQUE.CTORVIsitasHistoricoEventos";
			AV47Pgmname = "CALQUE.CTORVIsitasHistoricoEventos";
			// The context error code is cleared to zero at the end of initialization.
			context.Gx_err = 0;
		}

	}

}
