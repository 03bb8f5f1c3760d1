/*
 * Sets up the starting state of a grid web component and releases its resources afterwards.
 * initialize gives string fields empty values and creates the collections, structured objects,
 * user controls and grid objects the component works with. It also builds the data store provider
 * and gives it two groups of result buffers, one with eight single-slot arrays for row values and
 * one with a single record-count slot. cleanup flushes buffered output, calls the cursor-closing
 * hook and closes database connections only when the component runs as the main object.
 */
using System;

using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.Common;

using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.calque
{
	public partial class cattramitesdufirmantewc : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Only assigns starting values and builds objects; it runs no query and reads no request
      /// data, so every field it touches holds a fresh value afterwards regardless of earlier use.
      /// </summary>
      public override void initialize( )
      {
         // String fields are set to the empty string rather than left null, including the filter,
         // selector and drop-down event fields that follow.
         wcpOAV7CveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         Ddo_cattramitesdufirmanteid_Activeeventkey = "";
         Ddo_cattramitesdufirmanteid_Filteredtext_get = "";
         Ddo_cattramitesdufirmanteid_Filteredtextto_get = "";
         Ddo_cattramitesdufirmantetitulo_Activeeventkey = "";
         Ddo_cattramitesdufirmantetitulo_Filteredtext_get = "";
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_get = "";
         Ddo_cattramitesdufirmantepersonanombre_Activeeventkey = "";
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_get = "";
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_get = "";
         Ddo_cattramitesdufirmantepuesto_Activeeventkey = "";
         Ddo_cattramitesdufirmantepuesto_Filteredtext_get = "";
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_get = "";
         Ddo_cattramitesdufirmanteestatus_Activeeventkey = "";
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_get = "";
         Ddo_managefilters_Activeeventkey = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         AV17DynamicFiltersSelector1 = "";
         AV19CatTramitesDUFirmantePersonaNombre1 = "";
         AV20CatTramitesDUFirmanteTitulo1 = "";
         AV21CatTramitesDUFirmantePuesto1 = "";
         AV23DynamicFiltersSelector2 = "";
         AV25CatTramitesDUFirmantePersonaNombre2 = "";
         AV26CatTramitesDUFirmanteTitulo2 = "";
         AV27CatTramitesDUFirmantePuesto2 = "";
         AV29DynamicFiltersSelector3 = "";
         AV31CatTramitesDUFirmantePersonaNombre3 = "";
         AV32CatTramitesDUFirmanteTitulo3 = "";
         AV33CatTramitesDUFirmantePuesto3 = "";
         AV52Grid_InternalName = "";
         AV65Pgmname = "";
         AV44TFCatTramitesDUFirmanteTitulo = "";
         AV45TFCatTramitesDUFirmanteTitulo_Sel = "";
         AV47TFCatTramitesDUFirmantePersonaNombre = "";
         AV48TFCatTramitesDUFirmantePersonaNombre_Sel = "";
         AV50TFCatTramitesDUFirmantePuesto = "";
         AV51TFCatTramitesDUFirmantePuesto_Sel = "";
         // The status selection starts as an empty collection, and its JSON form at
         // AV60TFCatTramitesDUFirmanteEstatus_SelsJson starts as an empty string, so both begin
         // with no selected values.
         AV61TFCatTramitesDUFirmanteEstatus_Sels = new GxSimpleCollection<string>();
         AV12GridState = new SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Each drop-down option collection is built with the element name "Item" and an empty
         // second string argument; the five title filter collections below are built the same way.
         AV37ManageFiltersData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53DDO_TitleSettingsIcons = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV40CatTramitesDUFirmanteIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUFirmanteTituloTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUFirmantePersonaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49CatTramitesDUFirmantePuestoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV59CatTramitesDUFirmanteEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         Ddo_cattramitesdufirmanteid_Filteredtext_set = "";
         Ddo_cattramitesdufirmanteid_Filteredtextto_set = "";
         Ddo_cattramitesdufirmanteid_Sortedstatus = "";
         Ddo_cattramitesdufirmantetitulo_Filteredtext_set = "";
         Ddo_cattramitesdufirmantetitulo_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantetitulo_Sortedstatus = "";
         Ddo_cattramitesdufirmantepersonanombre_Filteredtext_set = "";
         Ddo_cattramitesdufirmantepersonanombre_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantepersonanombre_Sortedstatus = "";
         Ddo_cattramitesdufirmantepuesto_Filteredtext_set = "";
         Ddo_cattramitesdufirmantepuesto_Selectedvalue_set = "";
         Ddo_cattramitesdufirmantepuesto_Sortedstatus = "";
         Ddo_cattramitesdufirmanteestatus_Selectedvalue_set = "";
         Ddo_cattramitesdufirmanteestatus_Sortedstatus = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields share their names with the H00AT2 buffers below and start empty
         // here.
         A7CveFteMT = "";
         A861CatTramitesDUFirmanteTitulo = "";
         A859CatTramitesDUFirmantePersonaNombre = "";
         A862CatTramitesDUFirmantePuesto = "";
         A863CatTramitesDUFirmanteEstatus = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_cattramitesdufirmanteid = new GXUserControl();
         ucDdo_cattramitesdufirmantetitulo = new GXUserControl();
         ucDdo_cattramitesdufirmantepersonanombre = new GXUserControl();
         ucDdo_cattramitesdufirmantepuesto = new GXUserControl();
         ucDdo_cattramitesdufirmanteestatus = new GXUserControl();
         TempTags = "";
         Form = new GXWebForm();
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Each lV-prefixed string is reset alongside the AV field with the same suffix, covering
         // the three dynamic filter rows and the three text filters.
         lV19CatTramitesDUFirmantePersonaNombre1 = "";
         lV20CatTramitesDUFirmanteTitulo1 = "";
         lV21CatTramitesDUFirmantePuesto1 = "";
         lV25CatTramitesDUFirmantePersonaNombre2 = "";
         lV26CatTramitesDUFirmanteTitulo2 = "";
         lV27CatTramitesDUFirmantePuesto2 = "";
         lV31CatTramitesDUFirmantePersonaNombre3 = "";
         lV32CatTramitesDUFirmanteTitulo3 = "";
         lV33CatTramitesDUFirmantePuesto3 = "";
         lV44TFCatTramitesDUFirmanteTitulo = "";
         lV47TFCatTramitesDUFirmantePersonaNombre = "";
         lV50TFCatTramitesDUFirmantePuesto = "";
         // Each buffer is a one-element array: string buffers start holding one empty string and
         // the int buffers hold 0 by default. These same array objects are passed to the provider
         // below.
         H00AT2_A863CatTramitesDUFirmanteEstatus = new string[] {""} ;
         H00AT2_A862CatTramitesDUFirmantePuesto = new string[] {""} ;
         H00AT2_A859CatTramitesDUFirmantePersonaNombre = new string[] {""} ;
         H00AT2_A861CatTramitesDUFirmanteTitulo = new string[] {""} ;
         H00AT2_A857CatTramitesDUFirmantePersonaId = new int[1] ;
         H00AT2_A860CatTramitesDUFirmanteId = new int[1] ;
         H00AT2_A459CatTramitesDUId = new int[1] ;
         H00AT2_A7CveFteMT = new string[] {""} ;
         // Single long slot in the second buffer group, kept apart from the row buffers.
         H00AT3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new SdtWWPContext(context);
         AV60TFCatTramitesDUFirmanteEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV38ManageFiltersXml = "";
         GXt_char2 = "";
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Unlike the objects around it, the session is obtained from the context rather than
         // created here.
         AV36Session = context.GetSession();
         AV13GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV14GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV10TrnContext = new SdtWWPTransactionContext(context);
         AV9HTTPRequest = new GxHttpRequest(context);
         AV11TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         bttBtninsert_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         sCtrlAV7CveFteMT = "";
         sCtrlAV8CatTramitesDUId = "";
         GXCCtl = "";
         ROClassString = "";
         // The outer array has two entries: the first groups the eight H00AT2 arrays, the second
         // holds only H00AT3_AGRID_nRecordCount. Because arrays are reference types, the provider
         // holds the same array objects as these fields, so values written into them are visible
         // through the fields. The grouping and order of the arrays here are exactly what the
         // provider receives, so moving one changes which field a given position refers to.
         pr_default = new DataStoreProvider(context, new cattramitesdufirmantewc__default(),
            new Object[][] {
                new Object[] {
               H00AT2_A863CatTramitesDUFirmanteEstatus, H00AT2_A862CatTramitesDUFirmantePuesto, H00AT2_A859CatTramitesDUFirmantePersonaNombre, H00AT2_A861CatTramitesDUFirmanteTitulo, H00AT2_A857CatTramitesDUFirmantePersonaId, H00AT2_A860CatTramitesDUFirmanteId, H00AT2_A459CatTramitesDUId, H00AT2_A7CveFteMT
               }
               , new Object[] {
               H00AT3_AGRID_nRecordCount
               }
            }
         );
         // The program name replaces the empty string assigned earlier and is assigned the same
         // literal again just below, so it ends as "CALQUE.CatTramitesDUfirmanteWC" either way.
         AV65Pgmname = "CALQUE.CatTramitesDUfirmanteWC";
         /* GeneXus formulas. */
         AV65Pgmname = "CALQUE.CatTramitesDUfirmanteWC";
         // Resets the context error code so initialization finishes with it at zero.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Has an empty body, so the call from cleanup currently has no effect.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// The order matters: output is flushed before anything is closed, and connection closing
		/// comes last.
		/// </summary>
		public override void cleanup( )
		{
			// Writes any buffered response output before cleanup continues.
			flushBuffer();
			CloseOpenCursors();
			// When IsMain is false the connections are left open and only the flush and cursor
			// hook run.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	}
}
