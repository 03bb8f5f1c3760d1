/*
 * Tears down and initializes a partial web component that shows a paged, filterable grid with
 * seven dropdown column filters. cleanup flushes buffered output, runs CloseOpenCursors, and
 * closes the context's connections only when the component is the main object. initialize gives
 * strings empty values and creates the collections, user controls, structured objects and
 * one-element fetch buffers. It then builds the data store provider that binds those buffers to
 * two queries: one for the grid rows and one for the record count. The program name is set and the
 * context error code is reset last.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs.calque;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Xml.Serialization;
using GeneXus.Reorg;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcolindancia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Output is flushed before cursors and connections are touched, so pending markup is
		/// written first. When IsMain is false, connections stay open because the component is
		/// running inside another object that still uses the context.
		/// </summary>
		public override void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// Parameter holders and the values read back from the dropdown filters (the _get and
			// Activeeventkey fields) start as empty strings, not null. An untouched filter
			// therefore reads as an empty value when events are processed.
			wcpOAV7CveFteMT = "";
			wcpOAV8CveEntidadControl = "";
			Gridpaginationbar_Selectedpage = "";
			Ddo_controltramiteorcolindanciaid_Activeeventkey = "";
			Ddo_controltramiteorcolindanciaid_Filteredtext_get = "";
			Ddo_controltramiteorcolindanciaid_Filteredtextto_get = "";
			Ddo_controltramiteorfusioncvecatastral_Activeeventkey = "";
			Ddo_controltramiteorfusioncvecatastral_Filteredtext_get = "";
			Ddo_controltramiteorfusioncvecatastral_Selectedvalue_get = "";
			Ddo_controltramiteorcolindanciadescripcion_Activeeventkey = "";
			Ddo_controltramiteorcolindanciadescripcion_Filteredtext_get = "";
			Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_get = "";
			Ddo_controltramiteorfusionusosuelo_Activeeventkey = "";
			Ddo_controltramiteorfusionusosuelo_Filteredtext_get = "";
			Ddo_controltramiteorfusionusosuelo_Selectedvalue_get = "";
			Ddo_controltramiteorfusionconservasino_Activeeventkey = "";
			Ddo_controltramiteorfusionconservasino_Selectedvalue_get = "";
			Ddo_controltramiteorfusiondestino_Activeeventkey = "";
			Ddo_controltramiteorfusiondestino_Filteredtext_get = "";
			Ddo_controltramiteorfusiondestino_Selectedvalue_get = "";
			Ddo_controltramiteorcolindanciamedida_Activeeventkey = "";
			Ddo_controltramiteorcolindanciamedida_Filteredtext_get = "";
			Ddo_controltramiteorcolindanciamedida_Filteredtextto_get = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			sPrefix = "";
			AV30Grid_InternalName = "";
			AV51Pgmname = "";
			AV37TFControlTramiteORFusionCveCatastral = "";
			AV38TFControlTramiteORFusionCveCatastral_Sel = "";
			AV22TFControlTramiteORColindanciaDescripcion = "";
			AV23TFControlTramiteORColindanciaDescripcion_Sel = "";
			AV44TFControlTramiteORFusionUsoSuelo = "";
			AV45TFControlTramiteORFusionUsoSuelo_Sel = "";
			// The ConservaSiNo filter is a multi-select, so its selections are held as a string
			// collection instead of a single _Sel string. It is created empty so it can be filled
			// or read before any selection exists.
			AV41TFControlTramiteORFusionConservaSiNo_Sels = new GxSimpleCollection<String>();
			AV47TFControlTramiteORFusionDestino = "";
			AV48TFControlTramiteORFusionDestino_Sel = "";
			sDynURL = "";
			FormProcess = "";
			bodyStyle = "";
			GXKey = "";
			AV31DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			// Seven option-data collections are created, one per filterable column, each with item
			// name "Item". They start empty and are filled later with each column's title filter
			// data.
			AV18ControlTramiteORColindanciaIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV36ControlTramiteORFusionCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV21ControlTramiteORColindanciaDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV43ControlTramiteORFusionUsoSueloTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV39ControlTramiteORFusionConservaSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV46ControlTramiteORFusionDestinoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			AV27ControlTramiteORColindanciaMedidaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
			// The _set fields hold values sent out to each dropdown, and Sortedstatus holds its
			// sort marker. All of them start empty.
			Ddo_controltramiteorcolindanciaid_Filteredtext_set = "";
			Ddo_controltramiteorcolindanciaid_Filteredtextto_set = "";
			Ddo_controltramiteorcolindanciaid_Sortedstatus = "";
			Ddo_controltramiteorfusioncvecatastral_Filteredtext_set = "";
			Ddo_controltramiteorfusioncvecatastral_Selectedvalue_set = "";
			Ddo_controltramiteorfusioncvecatastral_Sortedstatus = "";
			Ddo_controltramiteorcolindanciadescripcion_Filteredtext_set = "";
			Ddo_controltramiteorcolindanciadescripcion_Selectedvalue_set = "";
			Ddo_controltramiteorcolindanciadescripcion_Sortedstatus = "";
			Ddo_controltramiteorfusionusosuelo_Filteredtext_set = "";
			Ddo_controltramiteorfusionusosuelo_Selectedvalue_set = "";
			Ddo_controltramiteorfusionusosuelo_Sortedstatus = "";
			Ddo_controltramiteorfusionconservasino_Selectedvalue_set = "";
			Ddo_controltramiteorfusionconservasino_Sortedstatus = "";
			Ddo_controltramiteorfusiondestino_Filteredtext_set = "";
			Ddo_controltramiteorfusiondestino_Selectedvalue_set = "";
			Ddo_controltramiteorfusiondestino_Sortedstatus = "";
			Ddo_controltramiteorcolindanciamedida_Filteredtext_set = "";
			Ddo_controltramiteorcolindanciamedida_Filteredtextto_set = "";
			Ddo_controltramiteorcolindanciamedida_Sortedstatus = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			GridContainer = new GXWebGrid( context);
			sStyleString = "";
			subGrid_Linesclass = "";
			GridColumn = new GXWebColumn();
			// A-prefixed fields hold the attribute values of the row currently being loaded into
			// the grid. They are reset here so no value from an earlier request carries over.
			A797ControlTramiteORFusionCveCatastral = "";
			A772ControlTramiteORColindanciaDescripcion = "";
			A1950ControlTramiteORFusionUsoSuelo = "";
			A796ControlTramiteORFusionConservaSiNo = "";
			A1951ControlTramiteORFusionDestino = "";
			ucGridpaginationbar = new GXUserControl();
			ucDdo_controltramiteorcolindanciaid = new GXUserControl();
			ucDdo_controltramiteorfusioncvecatastral = new GXUserControl();
			ucDdo_controltramiteorcolindanciadescripcion = new GXUserControl();
			ucDdo_controltramiteorfusionusosuelo = new GXUserControl();
			ucDdo_controltramiteorfusionconservasino = new GXUserControl();
			ucDdo_controltramiteorfusiondestino = new GXUserControl();
			ucDdo_controltramiteorcolindanciamedida = new GXUserControl();
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			TempTags = "";
			Form = new GXWebForm();
			sXEvt = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			scmdbuf = "";
			lV37TFControlTramiteORFusionCveCatastral = "";
			lV22TFControlTramiteORColindanciaDescripcion = "";
			lV44TFControlTramiteORFusionUsoSuelo = "";
			lV47TFControlTramiteORFusionDestino = "";
			// Each H009U2 array is a one-element buffer that the row query overwrites on every
			// fetch. The n-prefixed booleans mark a null value for the four nullable columns:
			// destino, conservasino, usosuelo and cvecatastral. An n flag is true when the
			// matching A value is null, not when it is empty.
			H009U2_A7CveFteMT = new String[] {""} ;
			H009U2_A217CveEntidadControl = new String[] {""} ;
			H009U2_A528ControlTramiteORId = new int[1] ;
			H009U2_A771ControlTramiteORColindanciaMedida = new decimal[1] ;
			H009U2_A1951ControlTramiteORFusionDestino = new String[] {""} ;
			H009U2_n1951ControlTramiteORFusionDestino = new bool[] {false} ;
			H009U2_A796ControlTramiteORFusionConservaSiNo = new String[] {""} ;
			H009U2_n796ControlTramiteORFusionConservaSiNo = new bool[] {false} ;
			H009U2_A1950ControlTramiteORFusionUsoSuelo = new String[] {""} ;
			H009U2_n1950ControlTramiteORFusionUsoSuelo = new bool[] {false} ;
			H009U2_A772ControlTramiteORColindanciaDescripcion = new String[] {""} ;
			H009U2_A797ControlTramiteORFusionCveCatastral = new String[] {""} ;
			H009U2_n797ControlTramiteORFusionCveCatastral = new bool[] {false} ;
			H009U2_A769ControlTramiteORColindanciaId = new int[1] ;
			// The second query returns a single long, the total record count that grid paging
			// needs.
			H009U3_AGRID_nRecordCount = new long[1] ;
			GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
			AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV40TFControlTramiteORFusionConservaSiNo_SelsJson = "";
			GridRow = new GXWebRow();
			// The session is taken from the running context, so grid state kept in it persists
			// between requests from the same user.
			AV17Session = context.GetSession();
			AV13GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV14GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
			AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
			AV10HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
			AV12TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			sCtrlAV7CveFteMT = "";
			sCtrlAV8CveEntidadControl = "";
			sCtrlAV9ControlTramiteORId = "";
			ROClassString = "";
			GXCCtl = "";
			// The outer array lists the queries in order: row query first, count query second.
			// Within each inner array, buffers are matched to result columns by position.
			// Reordering them would put fetched values in the wrong fields, for example a medida
			// decimal landing where a string buffer is expected.
			pr_default = new DataStoreProvider(context, new calque.controltramiteorcolindancia__default(),
				new Object[][] {
					new Object[] {
					H009U2_A7CveFteMT, H009U2_A217CveEntidadControl, H009U2_A528ControlTramiteORId, H009U2_A771ControlTramiteORColindanciaMedida, H009U2_A1951ControlTramiteORFusionDestino, H009U2_n1951ControlTramiteORFusionDestino, H009U2_A796ControlTramiteORFusionConservaSiNo, H009U2_n796ControlTramiteORFusionConservaSiNo, H009U2_A1950ControlTramiteORFusionUsoSuelo, H009U2_n1950ControlTramiteORFusionUsoSuelo,
					H009U2_A772ControlTramiteORColindanciaDescripcion, H009U2_A797ControlTramiteORFusionCveCatastral, H009U2_n797ControlTramiteORFusionCveCatastral, H009U2_A769ControlTramiteORColindanciaId
					}
					, new Object[] {
					H009U3_AGRID_nRecordCount
					}
				}
			);
			AV51Pgmname = "CALQUE.ControlTramiteORColindancia";
			/* GeneXus formulas. */
			AV51Pgmname = "CALQUE.ControlTramiteORColindancia";
			// The error code is cleared after all objects and the provider exist, so the component
			// starts its request with no error recorded in the shared context.
			context.Gx_err = 0;
		}

	}

}
