/*
 * Resets and releases the per-request state of a web grid page class. cleanup flushes buffered
 * output, then calls CloseOpenCursors, and closes the context's connections only when IsMain is
 * true. initialize gives every field a starting value: empty strings, DateTime.MinValue, empty
 * collections and fresh control or SDT objects. It ends by building pr_default, whose two cursors
 * write into single-element buffer arrays, and by setting the program name and clearing the
 * context error code.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Configuration;
using GeneXus;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Ends the object's work in a fixed order: output first, then cursors, then connections.
      /// Connections belong to the shared context, so they are closed only by the main object.
      /// </summary>
      public override void cleanup( )
      {
         // Runs before anything is closed, so any output still held in the buffer is sent out
         // first.
         base.flushBuffer();
         // CloseOpenCursors has an empty body, so this step does no work as the code stands.
         CloseOpenCursors();
         // When IsMain is false, the context's connections are left open and cleanup returns after
         // the cursor step.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Holds no statements. Any cursor-closing logic added here runs between the buffer flush and
      /// the connection close in cleanup.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Assigns a starting value to each field, so later code finds strings empty rather than
      /// null, dates at DateTime.MinValue and collections present but empty. Statements that touch
      /// no other field may run in any order. pr_default must stay after the buffer arrays it
      /// receives.
      /// </summary>
      public override void initialize( )
      {
         // The Activeeventkey and _get values for each Ddo_ field start empty. As a result, a
         // string comparison on any of them matches only an empty key until something writes to
         // it.
         Gridpaginationbar_Selectedpage = "";
         Ddo_controltramiteorid_Activeeventkey = "";
         Ddo_controltramiteorid_Filteredtext_get = "";
         Ddo_controltramiteorid_Filteredtextto_get = "";
         Ddo_controltramiteoraltafecha_Activeeventkey = "";
         Ddo_controltramiteoraltafecha_Filteredtext_get = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_get = "";
         Ddo_controltramiteorprediocvecatastral_Activeeventkey = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_get = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_get = "";
         Ddo_controltramiteorestatus_Activeeventkey = "";
         Ddo_controltramiteorestatus_Selectedvalue_get = "";
         Ddo_controltramiteorpagoestatus_Activeeventkey = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_get = "";
         Ddo_controltramiteordocumentofolio_Activeeventkey = "";
         Ddo_controltramiteordocumentofolio_Filteredtext_get = "";
         Ddo_controltramiteordocumentofolio_Selectedvalue_get = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Activeeventkey = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_get = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_get = "";
         Ddo_controltramiteordocumentoestatus_Activeeventkey = "";
         Ddo_controltramiteordocumentoestatus_Selectedvalue_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get = "";
         Ddo_cattramitesdudescripcion_Activeeventkey = "";
         Ddo_cattramitesdudescripcion_Filteredtext_get = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_get = "";
         Ddo_cattramitesduvariantedescripcion_Activeeventkey = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_get = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_get = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         // Both the parameter and its backup start empty, so the two are equal at the outset.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The filter values come in three numbered sets, 1 to 3. Each set has a selector string,
         // an estatus, two nombre completo values and a catastral key, and all of them start
         // empty.
         AV16DynamicFiltersSelector1 = "";
         AV143ControlTramiteOREstatus1 = "";
         AV20ControlTramiteORPropietarioNombreCompleto1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV144ControlTramiteORPredioCveCatastral1 = "";
         AV24DynamicFiltersSelector2 = "";
         AV145ControlTramiteOREstatus2 = "";
         AV28ControlTramiteORPropietarioNombreCompleto2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV146ControlTramiteORPredioCveCatastral2 = "";
         AV32DynamicFiltersSelector3 = "";
         AV147ControlTramiteOREstatus3 = "";
         AV36ControlTramiteORPropietarioNombreCompleto3 = "";
         AV37ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV148ControlTramiteORPredioCveCatastral3 = "";
         // The columns selector starts as a fresh object bound to context rather than null.
         AV55ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         AV137Grid_InternalName = "";
         // DateTime.MinValue is the earliest DateTime. Each date and its _To partner start at that
         // value, so the pair begins equal.
         AV151TFControlTramiteORAltaFecha = DateTime.MinValue;
         AV152TFControlTramiteORAltaFecha_To = DateTime.MinValue;
         AV114TFControlTramiteORPredioCveCatastral = "";
         AV115TFControlTramiteORPredioCveCatastral_Sel = "";
         // The _Sels collections start empty, not null. Code that counts or loops over them sees
         // zero items instead of failing.
         AV97TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         AV100TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
         AV75TFControlTramiteORDocumentoFolio = "";
         AV76TFControlTramiteORDocumentoFolio_Sel = "";
         AV156TFControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         AV157TFControlTramiteORDocumentoExpedicionFecha_To = DateTime.MinValue;
         AV109TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         AV161TFControlTramiteORSolicitanteNombreCompleto = "";
         AV162TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
         AV81TFCatTramitesDUDescripcion = "";
         AV82TFCatTramitesDUDescripcion_Sel = "";
         AV90TFCatTramitesDUVarianteDescripcion = "";
         AV91TFCatTramitesDUVarianteDescripcion_Sel = "";
         // Starts empty here; the assignment near the end of this method replaces it with the
         // program name text.
         AV204Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Each TitleFilterData collection is its own instance built with the same arguments.
         // Adding items to one therefore leaves the others unchanged.
         AV62ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV138DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV71ControlTramiteORIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV150ControlTramiteORAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV113ControlTramiteORPredioCveCatastralTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95ControlTramiteOREstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV98ControlTramiteORPagoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV107ControlTramiteORDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The _set values and Sortedstatus of each Ddo_ field are reset along with their _get
         // partners above. This leaves both directions blank at start.
         Ddo_controltramiteorid_Filteredtext_set = "";
         Ddo_controltramiteorid_Filteredtextto_set = "";
         Ddo_controltramiteorid_Sortedstatus = "";
         Ddo_controltramiteoraltafecha_Filteredtext_set = "";
         Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
         Ddo_controltramiteoraltafecha_Sortedstatus = "";
         Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
         Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
         Ddo_controltramiteorprediocvecatastral_Sortedstatus = "";
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         Ddo_controltramiteorestatus_Sortedstatus = "";
         Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         Ddo_controltramiteordocumentofolio_Filteredtext_set = "";
         Ddo_controltramiteordocumentofolio_Selectedvalue_set = "";
         Ddo_controltramiteordocumentofolio_Sortedstatus = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set = "";
         Ddo_controltramiteordocumentoexpedicionfecha_Sortedstatus = "";
         Ddo_controltramiteordocumentoestatus_Selectedvalue_set = "";
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         // The grid container and its column object are created together and bound to the same
         // context as the rest of the page.
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // These A-prefixed fields carry the same names as the H009I2_ buffers created later. They
         // start at the matching empty value: an empty string or DateTime.MinValue.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // One GXUserControl is created per ucDdo_ field, plus the pagination bar, the window
         // control and the titles categories control. No control is shared between two fields.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_controltramiteorid = new GXUserControl();
         ucDdo_controltramiteoraltafecha = new GXUserControl();
         ucDdo_controltramiteorprediocvecatastral = new GXUserControl();
         ucDdo_controltramiteorestatus = new GXUserControl();
         ucDdo_controltramiteorpagoestatus = new GXUserControl();
         ucDdo_controltramiteordocumentofolio = new GXUserControl();
         ucDdo_controltramiteordocumentoexpedicionfecha = new GXUserControl();
         ucDdo_controltramiteordocumentoestatus = new GXUserControl();
         ucDdo_controltramiteorsolicitantenombrecompleto = new GXUserControl();
         ucDdo_cattramitesdudescripcion = new GXUserControl();
         ucDdo_cattramitesduvariantedescripcion = new GXUserControl();
         ucInnewwindow1 = new GXUserControl();
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // The four Aux date fields form two From/To pairs, and both pairs begin at
         // DateTime.MinValue.
         AV153DDO_ControlTramiteORAltaFechaAuxDate = DateTime.MinValue;
         AV154DDO_ControlTramiteORAltaFechaAuxDateTo = DateTime.MinValue;
         AV158DDO_ControlTramiteORDocumentoExpedicionFechaAuxDate = DateTime.MinValue;
         AV159DDO_ControlTramiteORDocumentoExpedicionFechaAuxDateTo = DateTime.MinValue;
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The three WWDS _sels collections start empty, like the _Sels collections they are named
         // after.
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = new GxSimpleCollection<string>();
         scmdbuf = "";
         // Each lV-prefixed string shares its number and suffix with an AV-prefixed WWDS string
         // reset below. For example, lV168 pairs with AV168. Both sides of every pair start empty.
         lV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
         lV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
         lV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = "";
         lV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
         lV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
         lV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = "";
         lV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
         lV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
         lV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = "";
         lV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = "";
         lV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = "";
         lV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = "";
         lV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = "";
         lV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = "";
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = "";
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = "";
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = "";
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = "";
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = "";
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = "";
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = "";
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = "";
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = "";
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = "";
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = "";
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = "";
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = "";
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = "";
         // The WWDS date pairs 23/24 and 31/32 start at DateTime.MinValue, the same as the TF date
         // pairs.
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = DateTime.MinValue;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = DateTime.MinValue;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = "";
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = "";
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = "";
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = "";
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = DateTime.MinValue;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = DateTime.MinValue;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = "";
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = "";
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = "";
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = "";
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = "";
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         // Every H009I2_ buffer holds exactly one element, so at most one row's values are held at
         // a time. Numeric buffers start at zero, strings at empty and dates at DateTime.MinValue.
         H009I2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H009I2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H009I2_A549ControlTramiteORPredioId = new long[1] ;
         H009I2_A762CatTramitesDUPantallaID = new int[1] ;
         // Each n-prefixed bool array sits next to the value array with the same number: n762 with
         // A762, n461 with A461, n665 with A665. Each starts with the single value false.
         H009I2_n762CatTramitesDUPantallaID = new bool[] {false} ;
         H009I2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H009I2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H009I2_A460CatTramitesDUVarianteID = new short[1] ;
         H009I2_A459CatTramitesDUId = new int[1] ;
         H009I2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H009I2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H009I2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H009I2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H009I2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H009I2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H009I2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H009I2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H009I2_A530ControlTramiteOREstatus = new string[] {""} ;
         H009I2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H009I2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H009I2_A528ControlTramiteORId = new int[1] ;
         H009I2_A217CveEntidadControl = new string[] {""} ;
         H009I2_A7CveFteMT = new string[] {""} ;
         // The second cursor's only buffer is a single long, which starts at zero.
         H009I3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest( context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session comes from the context. The class implements IRequiresSessionState, which
         // ASP.NET uses to give a handler read and write access to session state.
         AV61Session = context.GetSession();
         AV43ColumnsSelectorXML = "";
         AV96TFControlTramiteOREstatus_SelsJson = "";
         AV99TFControlTramiteORPagoEstatus_SelsJson = "";
         AV108TFControlTramiteORDocumentoEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV63ManageFiltersXml = "";
         ucDdo_managefilters = new GXUserControl();
         AV41ExcelFilename = "";
         AV42ErrorMessage = "";
         AV50UserCustomValue = "";
         // This starting value is only a temporary holder, like the other GXt_ fields reset
         // nearby.
         GXt_char2 = "";
         AV56ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV11GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnexportreport_Jsonclick = "";
         bttBtnexportcsv_Jsonclick = "";
         bttBtncreatramite_Jsonclick = "";
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         sImgUrl = "";
         // Two separate message lists are created, so messages added to one do not appear in the
         // other.
         BackMsgLst = new msglist( );
         LclMsgLst = new msglist( );
         GXCCtl = "";
         ROClassString = "";
         // Built after every buffer array exists, because the arrays are passed as references in
         // this call. Creating any of them afterwards would leave the provider holding the earlier
         // value instead. The first inner array lists 23 buffers, and the second lists only the
         // record count buffer. The provider receives them by position, so changing the order
         // changes which buffer gets which slot.
         pr_default = new DataStoreProvider(context, new controltramiteornumofiicalww__default(),
            new Object[][] {
                new Object[] {
               H009I2_A506ControlTramiteORPropietarioPersonaId, H009I2_A520ControlTramiteORSolicitantePersonaId, H009I2_A549ControlTramiteORPredioId, H009I2_A762CatTramitesDUPantallaID, H009I2_n762CatTramitesDUPantallaID, H009I2_A507ControlTramiteORPropietarioNombreCompleto, H009I2_A470CatTramitesDUVarianteDescripcion, H009I2_A460CatTramitesDUVarianteID, H009I2_A459CatTramitesDUId, H009I2_A461CatTramitesDUDescripcion,
               H009I2_n461CatTramitesDUDescripcion, H009I2_A521ControlTramiteORSolicitanteNombreCompleto, H009I2_A533ControlTramiteORDocumentoEstatus, H009I2_A665ControlTramiteORDocumentoExpedicionFecha, H009I2_n665ControlTramiteORDocumentoExpedicionFecha, H009I2_A664ControlTramiteORDocumentoFolio, H009I2_A531ControlTramiteORPagoEstatus, H009I2_A530ControlTramiteOREstatus, H009I2_A550ControlTramiteORPredioCveCatastral, H009I2_A535ControlTramiteORAltaFecha,
               H009I2_A528ControlTramiteORId, H009I2_A217CveEntidadControl, H009I2_A7CveFteMT
               }
               , new Object[] {
               H009I3_AGRID_nRecordCount
               }
            }
         );
         // Replaces the empty string set earlier in this method. From this point on, the field
         // holds the program name text.
         AV204Pgmname = "CALQUE.ControlTramiteORNumOfiicalWW";
         AV204Pgmname = "CALQUE.ControlTramiteORNumOfiicalWW";
         // Runs last, so the error code reads zero once initialization has finished, whatever the
         // earlier steps left in it.
         context.Gx_err = 0;
      }

   }

}
