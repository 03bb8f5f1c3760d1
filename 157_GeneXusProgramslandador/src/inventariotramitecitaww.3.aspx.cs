/*
 * Releases and resets the state of the inventariotramitecitaww page, a GXDataArea that also asks
 * ASP.NET for session state. cleanup flushes the buffered response, runs CloseOpenCursors, and
 * closes the context's connections only when the page is the main object. initialize puts string
 * fields back to empty and date fields to DateTime.MinValue. It also creates fresh SDT objects,
 * option collections, grid and user-control instances, and builds the DataStoreProvider whose two
 * cursors fill the H00PR2 and H00PR3 buffer arrays. It finishes by fixing the program name and
 * clearing context.Gx_err.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Images;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
	public partial class inventariotramitecitaww : GeneXus.Http.GXDataArea,
											  System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Ends the request: output goes first, then cursors, then connections, so no pending
		/// output depends on a connection that has already closed.
		/// </summary>
		public override void cleanup( )
		{
			// Sends any buffered page output before resources are released.
			base.flushBuffer();
			// The body of CloseOpenCursors is empty here, so this call has no effect on
			// pr_default's cursors.
			CloseOpenCursors();
			// Connections are shared through context, so only the main object closes them. A page
			// embedded in another object leaves them open for its caller.
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Has no statements, so cleanup goes straight from flushing to the IsMain check.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

      /// <summary>
      /// Resets every field this method touches to a known start value and rebuilds the data store.
      /// Later code can then read the strings as empty, the dates as DateTime.MinValue and the
      /// objects as non-null without any checks.
      /// </summary>
      public override void initialize( )
      {
         // The pagination bar and each Ddo_ drop-down keep separate _get and _set text fields.
         // Here the _get side, along with the active event keys, starts empty.
         Gridpaginationbar_Selectedpage = "";
         Ddo_tramitecitaagrupadorcitanombre_Activeeventkey = "";
         Ddo_tramitecitaagrupadorcitanombre_Filteredtext_get = "";
         Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_get = "";
         Ddo_tramitecitafecha_Activeeventkey = "";
         Ddo_tramitecitafecha_Filteredtext_get = "";
         Ddo_tramitecitafecha_Filteredtextto_get = "";
         Ddo_inventariotramitecitatotal_Activeeventkey = "";
         Ddo_inventariotramitecitatotal_Filteredtext_get = "";
         Ddo_inventariotramitecitatotal_Filteredtextto_get = "";
         Ddo_inventariotramitecitaasignadas_Activeeventkey = "";
         Ddo_inventariotramitecitaasignadas_Filteredtext_get = "";
         Ddo_inventariotramitecitaasignadas_Filteredtextto_get = "";
         Ddo_inventariotramitecitadisponibles_Activeeventkey = "";
         Ddo_inventariotramitecitadisponibles_Filteredtext_get = "";
         Ddo_inventariotramitecitadisponibles_Filteredtextto_get = "";
         Ddo_inventariotramitecitacanceladas_Activeeventkey = "";
         Ddo_inventariotramitecitacanceladas_Filteredtext_get = "";
         Ddo_inventariotramitecitacanceladas_Filteredtextto_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The three groups of dynamic filter fields (selector, name text, date and date-to) for
         // slots 1, 2 and 3 are cleared in the same pattern.
         AV16DynamicFiltersSelector1 = "";
         AV18TramiteCitaAgrupadorCitaNombre1 = "";
         // Date fields start at DateTime.MinValue rather than any real date. The cast to DateTime
         // leaves the value unchanged.
         AV79TramiteCitaFecha1 = (DateTime)(DateTime.MinValue);
         AV80TramiteCitaFecha_To1 = (DateTime)(DateTime.MinValue);
         AV20DynamicFiltersSelector2 = "";
         AV22TramiteCitaAgrupadorCitaNombre2 = "";
         AV81TramiteCitaFecha2 = (DateTime)(DateTime.MinValue);
         AV82TramiteCitaFecha_To2 = (DateTime)(DateTime.MinValue);
         AV24DynamicFiltersSelector3 = "";
         AV26TramiteCitaAgrupadorCitaNombre3 = "";
         AV83TramiteCitaFecha3 = (DateTime)(DateTime.MinValue);
         AV84TramiteCitaFecha_To3 = (DateTime)(DateTime.MinValue);
         // A new columns selector and grid state object are built with context on each call, so no
         // values carry over from a previous use of the instance.
         AV43ColumnsSelector = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV73Grid_InternalName = "";
         AV54TFTramiteCitaAgrupadorCitaNombre = "";
         AV55TFTramiteCitaAgrupadorCitaNombre_Sel = "";
         AV57TFTramiteCitaFecha = DateTime.MinValue;
         AV58TFTramiteCitaFecha_To = DateTime.MinValue;
         // AV117Pgmname is cleared here and then set to the program name at the end of this
         // method, so its final value is that name.
         AV117Pgmname = "";
         AV10GridState = new wwpbaseobjects.SdtWWPGridState(context);
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each title filter collection is a new, empty GXBaseCollection of drop-down option
         // items, created with the item name "Item" and an empty second name argument.
         AV50ManageFiltersData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV53TramiteCitaAgrupadorCitaNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56TramiteCitaFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV61InventarioTramiteCitaTotalTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV64InventarioTramiteCitaAsignadasTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV67InventarioTramiteCitaDisponiblesTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70InventarioTramiteCitaCanceladasTitleFilterData = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
         Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
         Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = "";
         Ddo_tramitecitafecha_Filteredtext_set = "";
         Ddo_tramitecitafecha_Filteredtextto_set = "";
         Ddo_tramitecitafecha_Sortedstatus = "";
         Ddo_inventariotramitecitatotal_Filteredtext_set = "";
         Ddo_inventariotramitecitatotal_Filteredtextto_set = "";
         Ddo_inventariotramitecitatotal_Sortedstatus = "";
         Ddo_inventariotramitecitaasignadas_Filteredtext_set = "";
         Ddo_inventariotramitecitaasignadas_Filteredtextto_set = "";
         Ddo_inventariotramitecitaasignadas_Sortedstatus = "";
         Ddo_inventariotramitecitadisponibles_Filteredtext_set = "";
         Ddo_inventariotramitecitadisponibles_Filteredtextto_set = "";
         Ddo_inventariotramitecitadisponibles_Sortedstatus = "";
         Ddo_inventariotramitecitacanceladas_Filteredtext_set = "";
         Ddo_inventariotramitecitacanceladas_Filteredtextto_set = "";
         Ddo_inventariotramitecitacanceladas_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GeneXus.Http.GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // A new grid container, column and user-control instances are created, so rendering
         // always starts from empty controls.
         GridContainer = new GeneXus.WebControls.GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GeneXus.WebControls.GXWebColumn();
         A7CveFteMT = "";
         A1808TramiteCitaAgrupadorCitaNombre = "";
         A1788TramiteCitaFecha = (DateTime)(DateTime.MinValue);
         ucGridpaginationbar = new GeneXus.WebControls.GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_tramitecitaagrupadorcitanombre = new GeneXus.WebControls.GXUserControl();
         ucDdo_tramitecitafecha = new GeneXus.WebControls.GXUserControl();
         ucDdo_inventariotramitecitatotal = new GeneXus.WebControls.GXUserControl();
         ucDdo_inventariotramitecitaasignadas = new GeneXus.WebControls.GXUserControl();
         ucDdo_inventariotramitecitadisponibles = new GeneXus.WebControls.GXUserControl();
         ucDdo_inventariotramitecitacanceladas = new GeneXus.WebControls.GXUserControl();
         ucDdo_gridcolumnsselector = new GeneXus.WebControls.GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GeneXus.WebControls.GXUserControl();
         AV59DDO_TramiteCitaFechaAuxDate = DateTime.MinValue;
         AV60DDO_TramiteCitaFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // These lV-prefixed strings are cleared along with the AV88 to AV108 filter copies that
         // follow. They pair by number with slots 1 to 3 and the title filter name field.
         lV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = "";
         lV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = "";
         lV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = "";
         lV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = "";
         // This block copies the dynamic and title filter layout of AV16 to AV58 under separate
         // names. Strings are cleared to empty and dates set to DateTime.MinValue in the same way.
         AV88Landador_inventariotramitecitawwds_1_dynamicfiltersselector1 = "";
         AV90Landador_inventariotramitecitawwds_3_tramitecitaagrupadorcitanombre1 = "";
         AV91Landador_inventariotramitecitawwds_4_tramitecitafecha1 = (DateTime)(DateTime.MinValue);
         AV92Landador_inventariotramitecitawwds_5_tramitecitafecha_to1 = (DateTime)(DateTime.MinValue);
         AV94Landador_inventariotramitecitawwds_7_dynamicfiltersselector2 = "";
         AV96Landador_inventariotramitecitawwds_9_tramitecitaagrupadorcitanombre2 = "";
         AV97Landador_inventariotramitecitawwds_10_tramitecitafecha2 = (DateTime)(DateTime.MinValue);
         AV98Landador_inventariotramitecitawwds_11_tramitecitafecha_to2 = (DateTime)(DateTime.MinValue);
         AV100Landador_inventariotramitecitawwds_13_dynamicfiltersselector3 = "";
         AV102Landador_inventariotramitecitawwds_15_tramitecitaagrupadorcitanombre3 = "";
         AV103Landador_inventariotramitecitawwds_16_tramitecitafecha3 = (DateTime)(DateTime.MinValue);
         AV104Landador_inventariotramitecitawwds_17_tramitecitafecha_to3 = (DateTime)(DateTime.MinValue);
         AV106Landador_inventariotramitecitawwds_19_tftramitecitaagrupadorcitanombre_sel = "";
         AV105Landador_inventariotramitecitawwds_18_tftramitecitaagrupadorcitanombre = "";
         AV107Landador_inventariotramitecitawwds_20_tftramitecitafecha = DateTime.MinValue;
         AV108Landador_inventariotramitecitawwds_21_tftramitecitafecha_to = DateTime.MinValue;
         // Each buffer is a one-element array. The cursor writes one row's column value into
         // element 0, and the page reads it from there.
         H00PR2_A1812InventarioTramiteCitaCanceladas = new short[1] ;
         H00PR2_A1811InventarioTramiteCitaDisponibles = new short[1] ;
         H00PR2_A1810InventarioTramiteCitaAsignadas = new short[1] ;
         H00PR2_A1809InventarioTramiteCitaTotal = new short[1] ;
         // Reference-type buffers get explicit start values (DateTime.MinValue, ""), while the
         // numeric arrays rely on the default zero.
         H00PR2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         H00PR2_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         H00PR2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         H00PR2_A7CveFteMT = new string[] {""} ;
         // Single buffer for the second cursor, which returns only a record count.
         H00PR3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GeneXus.Http.Server.GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         // The session is captured once here from context, so AV49Session refers to this request's
         // session object.
         AV49Session = context.GetSession();
         AV31ColumnsSelectorXML = "";
         GridRow = new GeneXus.WebControls.GXWebRow();
         AV51ManageFiltersXml = "";
         AV29ExcelFilename = "";
         AV30ErrorMessage = "";
         AV38UserCustomValue = "";
         GXt_char2 = "";
         AV44ColumnsSelectorAux = new wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GeneXus.Utils.GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnbtnsolicitud_Jsonclick = "";
         ucDdo_managefilters = new GeneXus.WebControls.GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         lblTramitecitafecha_rangemiddletext_13_Jsonclick = "";
         lblTramitecitafecha_rangemiddletext_12_Jsonclick = "";
         lblTramitecitafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists are created, one named Back and one named Lcl, both starting
         // empty.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The inner arrays are positional: the first lists the eight H00PR2 buffers and the
         // second holds the single H00PR3 count buffer. Their order must match the cursor order
         // and column order defined by the default object passed as the second argument.
         // Reordering either one would put values in the wrong fields.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.inventariotramitecitaww__default(),
            new Object[][] {
                new Object[] {
               H00PR2_A1812InventarioTramiteCitaCanceladas, H00PR2_A1811InventarioTramiteCitaDisponibles, H00PR2_A1810InventarioTramiteCitaAsignadas, H00PR2_A1809InventarioTramiteCitaTotal, H00PR2_A1788TramiteCitaFecha, H00PR2_A1808TramiteCitaAgrupadorCitaNombre, H00PR2_A1787TramiteCitaAgrupadorCitaId, H00PR2_A7CveFteMT
               }
               , new Object[] {
               H00PR3_AGRID_nRecordCount
               }
            }
         );
         // The program name is assigned twice with the same value, so the field ends as this
         // string whichever line runs last.
         AV117Pgmname = "LANDADOR.InventarioTramiteCitaWW";
         /* GeneXus formulas. */
         AV117Pgmname = "LANDADOR.InventarioTramiteCitaWW";
         // The error code is cleared after all the setup, so the page starts the request with
         // Gx_err at 0.
         context.Gx_err = 0;
      }

	}

}
