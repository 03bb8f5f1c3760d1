/*
 * Sets up and releases the page state for a prompt that lists inspector records in a paged grid,
 * filtered by up to five dynamic filter rows and by dropdown filters on the column titles.
 * initialize gives each text field an empty string and each date DateTime.MinValue, creates the
 * collections, grid, column, row, user control and message list objects, and then builds the data
 * store provider. The provider is bound to one-element buffer arrays for two cursors: one returns
 * the row columns and the other a record count. cleanup flushes buffered output and closes the
 * context's connections only when this page is the main object, so initialize has to run before
 * any data access.
 */
using GeneXus.Printer;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;

namespace GeneXus.Programs.calque
{
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Flushes buffered output before anything else is closed, then calls CloseOpenCursors. The
      /// connections are closed only when IsMain is true, so when another object runs this page the
      /// connections stay open after cleanup returns.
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

      /// <summary>
      /// Has no statements; cleanup calls it between flushing output and closing connections.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the whole page state to neutral values: "" for text, DateTime.MinValue for dates,
      /// new empty collections and objects for the rest. It ends by creating pr_default, which
      /// takes the buffer arrays allocated just before it, and by setting the program name, error
      /// code and Select enablement.
      /// </summary>
      public override void initialize( )
      {
         // wcpOAV7InCveFteMT starts empty. Its name pairs it with A7CveFteMT, the CveFteMT column
         // value that the row cursor returns.
         wcpOAV7InCveFteMT = "";
         Gridpaginationbar_Selectedpage = "";
         // The Ddo_*_get fields hold values read back from the column dropdown controls: the
         // active event key, the filtered text and its upper bound, or the selected value. All of
         // them start empty, so no dropdown event or filter value is present when the page begins.
         Ddo_duinspectorid_Activeeventkey = "";
         Ddo_duinspectorid_Filteredtext_get = "";
         Ddo_duinspectorid_Filteredtextto_get = "";
         Ddo_duinspectoraltafecha_Activeeventkey = "";
         Ddo_duinspectoraltafecha_Filteredtext_get = "";
         Ddo_duinspectoraltafecha_Filteredtextto_get = "";
         Ddo_duinspectorusuarioid_Activeeventkey = "";
         Ddo_duinspectorusuarioid_Filteredtext_get = "";
         Ddo_duinspectorusuarioid_Selectedvalue_get = "";
         Ddo_duinspectorusuarionombre_Activeeventkey = "";
         Ddo_duinspectorusuarionombre_Filteredtext_get = "";
         Ddo_duinspectorusuarionombre_Selectedvalue_get = "";
         Ddo_duinspectorcveidentificacion_Activeeventkey = "";
         Ddo_duinspectorcveidentificacion_Filteredtext_get = "";
         Ddo_duinspectorcveidentificacion_Filteredtextto_get = "";
         Ddo_duinspectorturno_Activeeventkey = "";
         Ddo_duinspectorturno_Selectedvalue_get = "";
         Ddo_duinspectorzona_Activeeventkey = "";
         Ddo_duinspectorzona_Filteredtext_get = "";
         Ddo_duinspectorzona_Selectedvalue_get = "";
         Ddo_duinspectorestatus_Activeeventkey = "";
         Ddo_duinspectorestatus_Selectedvalue_get = "";
         Ddo_duinspectorviginicialfecha_Activeeventkey = "";
         Ddo_duinspectorviginicialfecha_Filteredtext_get = "";
         Ddo_duinspectorviginicialfecha_Filteredtextto_get = "";
         Ddo_duinspectorvigfinalfecha_Activeeventkey = "";
         Ddo_duinspectorvigfinalfecha_Filteredtext_get = "";
         Ddo_duinspectorvigfinalfecha_Filteredtextto_get = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The dynamic filter rows use a numeric suffix 1 to 5. Row 1 runs from AV16 to AV30, and
         // each later row follows the same pattern 16 numbers higher: AV32 for row 2 up to AV94
         // for row 5. Each row has a selector, estatus, an alta fecha range, usuario id, usuario
         // nombre, turno, zona, and two vigencia date ranges. Each range is a from field plus a
         // _To field.
         AV16DynamicFiltersSelector1 = "";
         AV18DUInspectorEstatus1 = "";
         AV20DUInspectorAltaFecha1 = DateTime.MinValue;
         AV21DUInspectorAltaFecha_To1 = DateTime.MinValue;
         AV22DUInspectorUsuarioId1 = "";
         AV23DUInspectorUsuarioNombre1 = "";
         AV25DUInspectorTurno1 = "";
         AV26DUInspectorZona1 = "";
         AV27DUInspectorVigInicialFecha1 = DateTime.MinValue;
         AV28DUInspectorVigInicialFecha_To1 = DateTime.MinValue;
         AV29DUInspectorVigFinalFecha1 = DateTime.MinValue;
         AV30DUInspectorVigFinalFecha_To1 = DateTime.MinValue;
         AV32DynamicFiltersSelector2 = "";
         AV34DUInspectorEstatus2 = "";
         AV36DUInspectorAltaFecha2 = DateTime.MinValue;
         AV37DUInspectorAltaFecha_To2 = DateTime.MinValue;
         AV38DUInspectorUsuarioId2 = "";
         AV39DUInspectorUsuarioNombre2 = "";
         AV41DUInspectorTurno2 = "";
         AV42DUInspectorZona2 = "";
         AV43DUInspectorVigInicialFecha2 = DateTime.MinValue;
         AV44DUInspectorVigInicialFecha_To2 = DateTime.MinValue;
         AV45DUInspectorVigFinalFecha2 = DateTime.MinValue;
         AV46DUInspectorVigFinalFecha_To2 = DateTime.MinValue;
         AV48DynamicFiltersSelector3 = "";
         AV50DUInspectorEstatus3 = "";
         AV52DUInspectorAltaFecha3 = DateTime.MinValue;
         AV53DUInspectorAltaFecha_To3 = DateTime.MinValue;
         AV54DUInspectorUsuarioId3 = "";
         AV55DUInspectorUsuarioNombre3 = "";
         AV57DUInspectorTurno3 = "";
         AV58DUInspectorZona3 = "";
         AV59DUInspectorVigInicialFecha3 = DateTime.MinValue;
         AV60DUInspectorVigInicialFecha_To3 = DateTime.MinValue;
         AV61DUInspectorVigFinalFecha3 = DateTime.MinValue;
         AV62DUInspectorVigFinalFecha_To3 = DateTime.MinValue;
         AV64DynamicFiltersSelector4 = "";
         AV66DUInspectorEstatus4 = "";
         AV68DUInspectorAltaFecha4 = DateTime.MinValue;
         AV69DUInspectorAltaFecha_To4 = DateTime.MinValue;
         AV70DUInspectorUsuarioId4 = "";
         AV71DUInspectorUsuarioNombre4 = "";
         AV73DUInspectorTurno4 = "";
         AV74DUInspectorZona4 = "";
         AV75DUInspectorVigInicialFecha4 = DateTime.MinValue;
         AV76DUInspectorVigInicialFecha_To4 = DateTime.MinValue;
         AV77DUInspectorVigFinalFecha4 = DateTime.MinValue;
         AV78DUInspectorVigFinalFecha_To4 = DateTime.MinValue;
         AV80DynamicFiltersSelector5 = "";
         AV82DUInspectorEstatus5 = "";
         AV84DUInspectorAltaFecha5 = DateTime.MinValue;
         AV85DUInspectorAltaFecha_To5 = DateTime.MinValue;
         AV86DUInspectorUsuarioId5 = "";
         AV87DUInspectorUsuarioNombre5 = "";
         AV89DUInspectorTurno5 = "";
         AV90DUInspectorZona5 = "";
         AV91DUInspectorVigInicialFecha5 = DateTime.MinValue;
         AV92DUInspectorVigInicialFecha_To5 = DateTime.MinValue;
         AV93DUInspectorVigFinalFecha5 = DateTime.MinValue;
         AV94DUInspectorVigFinalFecha_To5 = DateTime.MinValue;
         // Fields that begin with AV1xxTF hold the column title filters, which are separate from
         // the five dynamic rows. Date columns get a from/_To pair. Usuario id, nombre and zona
         // get a text field plus a _Sel field.
         AV134Grid_InternalName = "";
         AV102TFDUInspectorAltaFecha = DateTime.MinValue;
         AV103TFDUInspectorAltaFecha_To = DateTime.MinValue;
         AV107TFDUInspectorUsuarioId = "";
         AV108TFDUInspectorUsuarioId_Sel = "";
         AV110TFDUInspectorUsuarioNombre = "";
         AV111TFDUInspectorUsuarioNombre_Sel = "";
         // Turno and estatus filters are lists of selected values rather than single strings, so
         // they start as empty GxSimpleCollection<string> instances instead of "".
         AV117TFDUInspectorTurno_Sels = new GxSimpleCollection<string>();
         AV119TFDUInspectorZona = "";
         AV120TFDUInspectorZona_Sel = "";
         AV123TFDUInspectorEstatus_Sels = new GxSimpleCollection<string>();
         AV125TFDUInspectorVigInicialFecha = DateTime.MinValue;
         AV126TFDUInspectorVigInicialFecha_To = DateTime.MinValue;
         AV130TFDUInspectorVigFinalFecha = DateTime.MinValue;
         AV131TFDUInspectorVigFinalFecha_To = DateTime.MinValue;
         AV142Pgmname = "";
         // AV11GridState is created against the current context. Along with
         // AV13GridStateDynamicFilter and AV12GridStateFilterValue below, it is the grid state
         // object model from the wwpbaseobjects namespace.
         AV11GridState = new wwpbaseobjects.SdtWWPGridState(context);
         GXKey = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The title settings icons object and each TitleFilterData collection are built with the
         // context. Every collection uses "Item" as its element name, and there is one collection
         // for each of the ten filterable columns.
         AV135DDO_TitleSettingsIcons = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV98DUInspectorIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV101DUInspectorAltaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV106DUInspectorUsuarioIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV109DUInspectorUsuarioNombreTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV112DUInspectorCveIdentificacionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV115DUInspectorTurnoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV118DUInspectorZonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV121DUInspectorEstatusTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV124DUInspectorVigInicialFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV129DUInspectorVigFinalFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // The Ddo_*_set fields are the values written to the dropdown controls: filter text,
         // range end, selected value and sort status. They mirror the _get fields above for the
         // same ten columns.
         Ddo_duinspectorid_Filteredtext_set = "";
         Ddo_duinspectorid_Filteredtextto_set = "";
         Ddo_duinspectorid_Sortedstatus = "";
         Ddo_duinspectoraltafecha_Filteredtext_set = "";
         Ddo_duinspectoraltafecha_Filteredtextto_set = "";
         Ddo_duinspectoraltafecha_Sortedstatus = "";
         Ddo_duinspectorusuarioid_Filteredtext_set = "";
         Ddo_duinspectorusuarioid_Selectedvalue_set = "";
         Ddo_duinspectorusuarioid_Sortedstatus = "";
         Ddo_duinspectorusuarionombre_Filteredtext_set = "";
         Ddo_duinspectorusuarionombre_Selectedvalue_set = "";
         Ddo_duinspectorusuarionombre_Sortedstatus = "";
         Ddo_duinspectorcveidentificacion_Filteredtext_set = "";
         Ddo_duinspectorcveidentificacion_Filteredtextto_set = "";
         Ddo_duinspectorcveidentificacion_Sortedstatus = "";
         Ddo_duinspectorturno_Selectedvalue_set = "";
         Ddo_duinspectorturno_Sortedstatus = "";
         Ddo_duinspectorzona_Filteredtext_set = "";
         Ddo_duinspectorzona_Selectedvalue_set = "";
         Ddo_duinspectorzona_Sortedstatus = "";
         Ddo_duinspectorestatus_Selectedvalue_set = "";
         Ddo_duinspectorestatus_Sortedstatus = "";
         Ddo_duinspectorviginicialfecha_Filteredtext_set = "";
         Ddo_duinspectorviginicialfecha_Filteredtextto_set = "";
         Ddo_duinspectorviginicialfecha_Sortedstatus = "";
         Ddo_duinspectorvigfinalfecha_Filteredtext_set = "";
         Ddo_duinspectorvigfinalfecha_Filteredtextto_set = "";
         Ddo_duinspectorvigfinalfecha_Sortedstatus = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         // The form, grid container, grid column and user controls are new, empty objects.
         // Rendering code fills their properties later; initialize only creates them.
         Form = new GXWebForm();
         sPrefix = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // A-prefixed fields hold the attribute values of the current row. The cursor buffers
         // below carry the same attribute numbers, for example A1958 and
         // H00TQ2_A1958DUInspectorAltaFecha.
         AV139Select = "";
         A7CveFteMT = "";
         A1958DUInspectorAltaFecha = DateTime.MinValue;
         A1959DUInspectorAltaUsuario = "";
         A1972DUInspectorUsuarioId = "";
         A1973DUInspectorUsuarioNombre = "";
         A1962DUInspectorTurno = "";
         A1963DUInspectorZona = "";
         A1965DUInspectorEstatus = "";
         A1967DUInspectorVigInicialFecha = DateTime.MinValue;
         A1968DUInspectorVigFinalFecha = DateTime.MinValue;
         A1974DUInspectorEmisionFecha = DateTime.MinValue;
         // There is one GXUserControl for the pagination bar and one for each of the ten column
         // dropdowns. Grid_titlescategories gets its own control further down.
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_duinspectorid = new GXUserControl();
         ucDdo_duinspectoraltafecha = new GXUserControl();
         ucDdo_duinspectorusuarioid = new GXUserControl();
         ucDdo_duinspectorusuarionombre = new GXUserControl();
         ucDdo_duinspectorcveidentificacion = new GXUserControl();
         ucDdo_duinspectorturno = new GXUserControl();
         ucDdo_duinspectorzona = new GXUserControl();
         ucDdo_duinspectorestatus = new GXUserControl();
         ucDdo_duinspectorviginicialfecha = new GXUserControl();
         ucDdo_duinspectorvigfinalfecha = new GXUserControl();
         TempTags = "";
         ucGrid_titlescategories = new GXUserControl();
         // The auxiliary date pairs for alta, vig inicial and vig final fecha start at
         // DateTime.MinValue, the same neutral value as the matching TF date filters.
         AV104DDO_DUInspectorAltaFechaAuxDate = DateTime.MinValue;
         AV105DDO_DUInspectorAltaFechaAuxDateTo = DateTime.MinValue;
         AV127DDO_DUInspectorVigInicialFechaAuxDate = DateTime.MinValue;
         AV128DDO_DUInspectorVigInicialFechaAuxDateTo = DateTime.MinValue;
         AV132DDO_DUInspectorVigFinalFechaAuxDate = DateTime.MinValue;
         AV133DDO_DUInspectorVigFinalFechaAuxDateTo = DateTime.MinValue;
         // These event parsing fields and the command buffer start empty. They are text fields
         // like every other string in this method.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // There is one lV field for each usuario id and each zona filter: the five dynamic rows
         // plus the two column filters, twelve in all. They start empty like the values their
         // names mirror.
         lV22DUInspectorUsuarioId1 = "";
         lV26DUInspectorZona1 = "";
         lV38DUInspectorUsuarioId2 = "";
         lV42DUInspectorZona2 = "";
         lV54DUInspectorUsuarioId3 = "";
         lV58DUInspectorZona3 = "";
         lV70DUInspectorUsuarioId4 = "";
         lV74DUInspectorZona4 = "";
         lV86DUInspectorUsuarioId5 = "";
         lV90DUInspectorZona5 = "";
         lV107TFDUInspectorUsuarioId = "";
         lV119TFDUInspectorZona = "";
         // These are one-element buffers for the row cursor. Text buffers start as {""}, date
         // buffers as {DateTime.MinValue}, and the long and int buffers as new arrays whose single
         // element defaults to 0. Exactly these fourteen array instances are handed to pr_default
         // below.
         H00TQ2_A1CveUsr = new string[] {""} ;
         H00TQ2_A47NomUsr = new string[] {""} ;
         H00TQ2_A1974DUInspectorEmisionFecha = new DateTime[] {DateTime.MinValue} ;
         H00TQ2_A1968DUInspectorVigFinalFecha = new DateTime[] {DateTime.MinValue} ;
         H00TQ2_A1967DUInspectorVigInicialFecha = new DateTime[] {DateTime.MinValue} ;
         H00TQ2_A1965DUInspectorEstatus = new string[] {""} ;
         H00TQ2_A1963DUInspectorZona = new string[] {""} ;
         H00TQ2_A1962DUInspectorTurno = new string[] {""} ;
         H00TQ2_A1964DUInspectorCveIdentificacion = new long[1] ;
         H00TQ2_A1972DUInspectorUsuarioId = new string[] {""} ;
         H00TQ2_A1959DUInspectorAltaUsuario = new string[] {""} ;
         H00TQ2_A1958DUInspectorAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00TQ2_A1957DUInspectorId = new int[1] ;
         H00TQ2_A7CveFteMT = new string[] {""} ;
         A1CveUsr = "";
         A47NomUsr = "";
         // This is the single-element buffer for the second cursor, which gives the grid's record
         // count; its element starts at 0.
         H00TQ3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         lblCleanfilters_Jsonclick = "";
         // A GXt_ temporary of the same type as AV135DDO_TitleSettingsIcons, created here so it is
         // never null when first used.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new wwpbaseobjects.SdtWWPContext(context);
         // These are the JSON string forms of the turno and estatus selection lists. They start
         // empty while the lists themselves start as empty collections.
         AV116TFDUInspectorTurno_SelsJson = "";
         AV122TFDUInspectorEstatus_SelsJson = "";
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV12GridStateFilterValue = new wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         ClassString = "";
         StyleString = "";
         sImgUrl = "";
         // Each of the three date ranges (alta, vig inicial, vig final) has a middle-text label
         // for suffixes 11 through 15, so fifteen click handlers are cleared here.
         lblDuinspectorvigfinalfecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblDuinspectorvigfinalfecha_rangemiddletext_11_Jsonclick = "";
         lblDuinspectorviginicialfecha_rangemiddletext_11_Jsonclick = "";
         lblDuinspectoraltafecha_rangemiddletext_11_Jsonclick = "";
         // BackMsgLst and LclMsgLst are separate, new, empty message lists.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "";
         GXCCtl = "";
         // The outer array has one inner array per cursor, in cursor order. The first has the
         // fourteen row buffers, listed from CveUsr to CveFteMT, and the second has the count
         // buffer. The provider receives references to these exact arrays. Reassigning any H00TQ2
         // or H00TQ3 field afterwards would leave the provider filling the old array. Reordering
         // the entries would put column values into the wrong fields.
         pr_default = new DataStoreProvider(context, new duinspectorprompt__default(),
            new Object[][] {
                new Object[] {
               H00TQ2_A1CveUsr, H00TQ2_A47NomUsr, H00TQ2_A1974DUInspectorEmisionFecha, H00TQ2_A1968DUInspectorVigFinalFecha, H00TQ2_A1967DUInspectorVigInicialFecha, H00TQ2_A1965DUInspectorEstatus, H00TQ2_A1963DUInspectorZona, H00TQ2_A1962DUInspectorTurno, H00TQ2_A1964DUInspectorCveIdentificacion, H00TQ2_A1972DUInspectorUsuarioId,
               H00TQ2_A1959DUInspectorAltaUsuario, H00TQ2_A1958DUInspectorAltaFecha, H00TQ2_A1957DUInspectorId, H00TQ2_A7CveFteMT
               }
               , new Object[] {
               H00TQ3_AGRID_nRecordCount
               }
            }
         );
         // Replaces the empty program name set earlier with the literal
         // "CALQUE.DUInspectorPrompt".
         AV142Pgmname = "CALQUE.DUInspectorPrompt";
         AV142Pgmname = "CALQUE.DUInspectorPrompt";
         // Sets the context error code to 0 once setup is complete.
         context.Gx_err = 0;
         // Sets the Select column control's enabled flag to 0. AV139Select was reset to "" above.
         edtavSelect_Enabled = 0;
      }
   }
}
