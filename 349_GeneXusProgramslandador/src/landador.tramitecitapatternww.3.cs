/*
 * Refreshes a paged grid page whose rows are filtered by up to three dynamic filter rows and by
 * per-column title filters. The routine runs once while its fired flag stays set. It advances a
 * two-step manage-filters sequence and rebuilds each enabled dynamic row's operator list from that
 * row's selected field. It then restores column visibility from a column selector saved as XML in
 * the session, or falls back to S192. Finally it rewrites every column header, reads the grid's
 * paging values, assigns all filter inputs to the AV122–AV177 variables, and sends the
 * collections, combos and state objects back through the Ajax response.
 */
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mime;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Programs.landador;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine, whose steps run in a fixed order. If S112, S182 or S192 signals an early
      /// exit through returnInSub, the method returns at once. Everything after that call is then
      /// skipped, including the client updates at the end.
      /// </summary>
      protected void E37U82( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Once gx_refresh_fired is true, any further call returns here without touching the
            // combos, columns or client state, for as long as the flag stays set.
            return  ;
         }
         // The flag is set before any other step, so a refresh that later leaves early through
         // returnInSub still counts as fired.
         gx_refresh_fired = true;
         // Each title filter collection is replaced by a new empty collection on every refresh, so
         // nothing from an earlier pass carries into these variables. The sends near the end of
         // the method deliver whatever they hold by then.
         AV77TramiteCitaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82TramiteCitaInicialHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV85TramiteCitaFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV117TramiteCitaAgrupadorCitaIdTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV88TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV91TramiteCitaEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV97TramiteCitaCUsuarioEditEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV100TramiteCitaCUsuarioEditNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // AV6WWPContext is filled through the out parameter before any filter or column logic
         // runs.
         new loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // ManageFiltersExecutionStep works as a small state machine across refreshes. A refresh
         // that finds 1 only moves it to 2. The next refresh that finds 2 resets it to 0 and runs
         // S112. With 0, neither branch fires. Example: the step starts at 1, refresh A sets it to
         // 2, and refresh B sets it to 0 and calls S112.
         if ( AV76ManageFiltersExecutionStep == 1 )
         {
            AV76ManageFiltersExecutionStep = 2;
            // The new step is also written to the client as a one-character string, so 2 is sent
            // as "2". Width 1 is enough for the values this method uses, 0 to 2.
            AssignAttri("", false, "AV76ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV76ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV76ManageFiltersExecutionStep == 2 )
         {
            // The step is reset to 0 before S112 is called. So even if S112 exits early, the step
            // is already back at 0 and S112 will not run again on the next refresh.
            AV76ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV76ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV76ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // An early exit from S112 ends the whole refresh here. The operator lists, column
            // setup and every Ajax send below are all skipped.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }
         // Row 1's operator list is always cleared and rebuilt from its selector, so the offered
         // choices follow the chosen field. A selector that matches none of the names below leaves
         // this combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // The selector is compared with StrCmp against fixed uppercase field names. The chosen
         // branch decides which operator values that row may hold.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
         {
            // The date field gets a single operator, with value "0".
            cmbavDynamicfiltersoperator1.addItem("0", "Fecha específica", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
         {
            // Only the description field offers two operators, "0" and "1". So
            // AV17DynamicFiltersOperator1 can meaningfully be 1 only for this selector; every
            // other branch offers just "0".
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAINICIALHORA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         // Rows 2 and 3 are rebuilt only when enabled. A disabled row's combo keeps whatever items
         // it already had, and it is still sent to the client further down.
         if ( AV27DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Fecha específica", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV28DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            // Row 3's check is nested inside row 2's check. So row 3's list is rebuilt only when
            // both AV27DynamicFiltersEnabled2 and AV39DynamicFiltersEnabled3 are true. With row 2
            // disabled, row 3 is left untouched even if it is enabled.
            if ( AV39DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Fecha específica", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV40DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
            }
         }
         // S182 runs after all operator lists are rebuilt and before the column selector is read.
         // If it exits early, the column setup and all client updates are skipped.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A non-empty session value under this key holds previously saved column choices. The key
         // is read twice, once to test it and once to load it.
         if ( StringUtil.StrCmp(AV73Session.Get("LANDADOR.TramiteCitaPatternWWColumnsSelector"), "") != 0 )
         {
            AV55ColumnsSelectorXML = AV73Session.Get("LANDADOR.TramiteCitaPatternWWColumnsSelector");
            // FromXml parses the stored XML into AV67ColumnsSelector using the root name and
            // namespace passed here. The saved text has to use that same root and namespace to
            // load.
            AV67ColumnsSelector.FromXml(AV55ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // With no saved value, S192 is called instead. If it signals an early exit, the
            // refresh ends before any column is shown or hidden.
            S192 ();
            if (returnInSub) return;
         }
         // Column visibility is read by position 1 through 11, so the selector is expected to hold
         // at least 11 columns, in this order. Position 1 drives the date-with-tags column, 6 the
         // status combo, and 11 TramiteCitaCUsuarioEditApellidoMaterno. A true Isvisible gives 1,
         // which LTrimStr sends as "1"; false gives "0".
         edtavTramitecitafechawithtags_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0;
         // Each visibility change is pushed to the client control named by its internal name right
         // after it is computed.
         AssignProp("", false, edtavTramitecitafechawithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafechawithtags_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaInicialHora_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaInicialHora_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaFolio_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFolio_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaId_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaId_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaNombre_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaNombre_Visible), 5, 0), !bGXsfl_181_Refreshing);
         // Status is shown through a combo, so its visibility is held in
         // cmbTramiteCitaEstatus.Visible rather than in a separate _Visible field.
         cmbTramiteCitaEstatus.Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbTramiteCitaEstatus.Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCatTramitesDUDescripcion_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditEmail_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaCUsuarioEditEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditEmail_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditNombre_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaCUsuarioEditNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditNombre_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoPaterno_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoPaterno_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoMaterno_Visible = ((SdtWWPColumnsSelector_Column)AV67ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0;
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoMaterno_Visible), 5, 0), !bGXsfl_181_Refreshing);
         // Each header is rebuilt as an HTML snippet. %1 takes the label and %2 the grid's
         // internal name, which gives an empty div whose id links the header to its column.
         // Example: with AV109Grid_InternalName "GRID", the date header's inner div gets the id
         // "GRID_TramiteCitaFecha". The trailing empty arguments are not referenced by any
         // placeholder.
         edtavTramitecitafechawithtags_Titleformat = 2;
         edtavTramitecitafechawithtags_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaFecha'></div>", "Fecha (Día)", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtavTramitecitafechawithtags_Internalname, "Title", edtavTramitecitafechawithtags_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaInicialHora_Titleformat = 2;
         edtTramiteCitaInicialHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaInicialHora'></div>", "Horario", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Title", edtTramiteCitaInicialHora_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaFolio_Titleformat = 2;
         edtTramiteCitaFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaFolio'></div>", "Folio", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaFolio_Internalname, "Title", edtTramiteCitaFolio_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaId_Titleformat = 2;
         edtTramiteCitaAgrupadorCitaId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaAgrupadorCitaId'></div>", "ID", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaAgrupadorCitaId_Internalname, "Title", edtTramiteCitaAgrupadorCitaId_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 2;
         edtTramiteCitaAgrupadorCitaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaAgrupadorCitaNombre'></div>", "Agrupador", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Title", edtTramiteCitaAgrupadorCitaNombre_Title, !bGXsfl_181_Refreshing);
         cmbTramiteCitaEstatus_Titleformat = 2;
         // The status combo keeps its header in Title.Text instead of a _Title field, and that
         // text is what gets sent to the client.
         cmbTramiteCitaEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaEstatus'></div>", "Estatus", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Title", cmbTramiteCitaEstatus.Title.Text, !bGXsfl_181_Refreshing);
         edtTramiteCitaCatTramitesDUDescripcion_Titleformat = 2;
         edtTramiteCitaCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCatTramitesDUDescripcion'></div>", "Descripción de Trámite ", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Title", edtTramiteCitaCatTramitesDUDescripcion_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditEmail_Titleformat = 2;
         edtTramiteCitaCUsuarioEditEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditEmail'></div>", "Email", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditEmail_Internalname, "Title", edtTramiteCitaCUsuarioEditEmail_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditNombre_Titleformat = 2;
         edtTramiteCitaCUsuarioEditNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditNombre'></div>", "Nombre", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditNombre_Internalname, "Title", edtTramiteCitaCUsuarioEditNombre_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoPaterno_Titleformat = 2;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditApellidoPaterno'></div>", "Apellido Paterno", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Title", edtTramiteCitaCUsuarioEditApellidoPaterno_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoMaterno_Titleformat = 2;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditApellidoMaterno'></div>", "Apellido Materno", AV109Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Title", edtTramiteCitaCUsuarioEditApellidoMaterno_Title, !bGXsfl_181_Refreshing);
         // The current page and page count are taken from the grid's paging functions at this
         // point in the refresh. They are sent as plain integers, so page 3 of 12 sends "3" and
         // "12".
         AV113GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV113GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV113GridCurrentPage), 10, 0));
         AV114GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV114GridPageCount", StringUtil.LTrimStr( (decimal)(AV114GridPageCount), 10, 0));
         // The status column's header class is set again on every refresh, not only when the page
         // is first built.
         cmbTramiteCitaEstatus_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Columnheaderclass", cmbTramiteCitaEstatus_Columnheaderclass, !bGXsfl_181_Refreshing);
         // Every filter input is assigned to the AV122–AV177 set in one block. That covers the
         // three dynamic rows and the TF title filters with their _To and _Sel companions. A
         // filter added to the page needs a matching assignment here, or its AV122–AV177
         // counterpart keeps a stale value.
         AV122Landador_tramitecitapatternwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV123Landador_tramitecitapatternwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV124Landador_tramitecitapatternwwds_3_tramitecitafecha1 = AV18TramiteCitaFecha1;
         AV125Landador_tramitecitapatternwwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV126Landador_tramitecitapatternwwds_5_tramitecitafolio1 = AV20TramiteCitaFolio1;
         AV127Landador_tramitecitapatternwwds_6_tramitecitacattramitesdudescripcion1 = AV21TramiteCitaCatTramitesDUDescripcion1;
         AV128Landador_tramitecitapatternwwds_7_tramitecitainicialhora1 = AV22TramiteCitaInicialHora1;
         AV129Landador_tramitecitapatternwwds_8_tramitecitacusuarioeditemail1 = AV23TramiteCitaCUsuarioEditEmail1;
         AV130Landador_tramitecitapatternwwds_9_tramitecitacusuarioeditnombre1 = AV24TramiteCitaCUsuarioEditNombre1;
         AV131Landador_tramitecitapatternwwds_10_tramitecitacusuarioeditapellidopaterno1 = AV25TramiteCitaCUsuarioEditApellidoPaterno1;
         AV132Landador_tramitecitapatternwwds_11_tramitecitacusuarioeditapellidomaterno1 = AV26TramiteCitaCUsuarioEditApellidoMaterno1;
         // The enabled flags are assigned as well, so rows 2 and 3 carry their on/off state
         // alongside their values.
         AV133Landador_tramitecitapatternwwds_12_dynamicfiltersenabled2 = AV27DynamicFiltersEnabled2;
         AV134Landador_tramitecitapatternwwds_13_dynamicfiltersselector2 = AV28DynamicFiltersSelector2;
         AV135Landador_tramitecitapatternwwds_14_dynamicfiltersoperator2 = AV29DynamicFiltersOperator2;
         AV136Landador_tramitecitapatternwwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV137Landador_tramitecitapatternwwds_16_tramitecitaagrupadorcitanombre2 = AV31TramiteCitaAgrupadorCitaNombre2;
         AV138Landador_tramitecitapatternwwds_17_tramitecitafolio2 = AV32TramiteCitaFolio2;
         AV139Landador_tramitecitapatternwwds_18_tramitecitacattramitesdudescripcion2 = AV33TramiteCitaCatTramitesDUDescripcion2;
         AV140Landador_tramitecitapatternwwds_19_tramitecitainicialhora2 = AV34TramiteCitaInicialHora2;
         AV141Landador_tramitecitapatternwwds_20_tramitecitacusuarioeditemail2 = AV35TramiteCitaCUsuarioEditEmail2;
         AV142Landador_tramitecitapatternwwds_21_tramitecitacusuarioeditnombre2 = AV36TramiteCitaCUsuarioEditNombre2;
         AV143Landador_tramitecitapatternwwds_22_tramitecitacusuarioeditapellidopaterno2 = AV37TramiteCitaCUsuarioEditApellidoPaterno2;
         AV144Landador_tramitecitapatternwwds_23_tramitecitacusuarioeditapellidomaterno2 = AV38TramiteCitaCUsuarioEditApellidoMaterno2;
         AV145Landador_tramitecitapatternwwds_24_dynamicfiltersenabled3 = AV39DynamicFiltersEnabled3;
         AV146Landador_tramitecitapatternwwds_25_dynamicfiltersselector3 = AV40DynamicFiltersSelector3;
         AV147Landador_tramitecitapatternwwds_26_dynamicfiltersoperator3 = AV41DynamicFiltersOperator3;
         AV148Landador_tramitecitapatternwwds_27_tramitecitafecha3 = AV42TramiteCitaFecha3;
         AV149Landador_tramitecitapatternwwds_28_tramitecitaagrupadorcitanombre3 = AV43TramiteCitaAgrupadorCitaNombre3;
         AV150Landador_tramitecitapatternwwds_29_tramitecitafolio3 = AV44TramiteCitaFolio3;
         AV151Landador_tramitecitapatternwwds_30_tramitecitacattramitesdudescripcion3 = AV45TramiteCitaCatTramitesDUDescripcion3;
         AV152Landador_tramitecitapatternwwds_31_tramitecitainicialhora3 = AV46TramiteCitaInicialHora3;
         AV153Landador_tramitecitapatternwwds_32_tramitecitacusuarioeditemail3 = AV47TramiteCitaCUsuarioEditEmail3;
         AV154Landador_tramitecitapatternwwds_33_tramitecitacusuarioeditnombre3 = AV48TramiteCitaCUsuarioEditNombre3;
         AV155Landador_tramitecitapatternwwds_34_tramitecitacusuarioeditapellidopaterno3 = AV49TramiteCitaCUsuarioEditApellidoPaterno3;
         AV156Landador_tramitecitapatternwwds_35_tramitecitacusuarioeditapellidomaterno3 = AV50TramiteCitaCUsuarioEditApellidoMaterno3;
         // Range filters pair a start value with a _To value, here for the date and for
         // AgrupadorCitaId. Text filters pair a typed value with a _Sel value.
         AV157Landador_tramitecitapatternwwds_36_tftramitecitafecha = AV78TFTramiteCitaFecha;
         AV158Landador_tramitecitapatternwwds_37_tftramitecitafecha_to = AV79TFTramiteCitaFecha_To;
         AV159Landador_tramitecitapatternwwds_38_tftramitecitainicialhora = AV83TFTramiteCitaInicialHora;
         AV160Landador_tramitecitapatternwwds_39_tftramitecitainicialhora_sel = AV84TFTramiteCitaInicialHora_Sel;
         AV161Landador_tramitecitapatternwwds_40_tftramitecitafolio = AV86TFTramiteCitaFolio;
         AV162Landador_tramitecitapatternwwds_41_tftramitecitafolio_sel = AV87TFTramiteCitaFolio_Sel;
         AV163Landador_tramitecitapatternwwds_42_tftramitecitaagrupadorcitaid = AV118TFTramiteCitaAgrupadorCitaId;
         AV164Landador_tramitecitapatternwwds_43_tftramitecitaagrupadorcitaid_to = AV119TFTramiteCitaAgrupadorCitaId_To;
         AV165Landador_tramitecitapatternwwds_44_tftramitecitaagrupadorcitanombre = AV89TFTramiteCitaAgrupadorCitaNombre;
         AV166Landador_tramitecitapatternwwds_45_tftramitecitaagrupadorcitanombre_sel = AV90TFTramiteCitaAgrupadorCitaNombre_Sel;
         // Status is the only collection-valued filter in this block, and it is assigned as one
         // value rather than item by item.
         AV167Landador_tramitecitapatternwwds_46_tftramitecitaestatus_sels = AV93TFTramiteCitaEstatus_Sels;
         AV168Landador_tramitecitapatternwwds_47_tftramitecitacattramitesdudescripcion = AV95TFTramiteCitaCatTramitesDUDescripcion;
         AV169Landador_tramitecitapatternwwds_48_tftramitecitacattramitesdudescripcion_sel = AV96TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV170Landador_tramitecitapatternwwds_49_tftramitecitacusuarioeditemail = AV98TFTramiteCitaCUsuarioEditEmail;
         AV171Landador_tramitecitapatternwwds_50_tftramitecitacusuarioeditemail_sel = AV99TFTramiteCitaCUsuarioEditEmail_Sel;
         AV172Landador_tramitecitapatternwwds_51_tftramitecitacusuarioeditnombre = AV101TFTramiteCitaCUsuarioEditNombre;
         AV173Landador_tramitecitapatternwwds_52_tftramitecitacusuarioeditnombre_sel = AV102TFTramiteCitaCUsuarioEditNombre_Sel;
         AV174Landador_tramitecitapatternwwds_53_tftramitecitacusuarioeditapellidopaterno = AV104TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV175Landador_tramitecitapatternwwds_54_tftramitecitacusuarioeditapellidopaterno_sel = AV105TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV176Landador_tramitecitapatternwwds_55_tftramitecitacusuarioeditapellidomaterno = AV107TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV177Landador_tramitecitapatternwwds_56_tftramitecitacusuarioeditapellidomaterno_sel = AV108TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // The title filter collections created at the top are sent here, after S182 and the
         // column setup. Anything added to them in between reaches the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77TramiteCitaFechaTitleFilterData", AV77TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaInicialHoraTitleFilterData", AV82TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaFolioTitleFilterData", AV85TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117TramiteCitaAgrupadorCitaIdTitleFilterData", AV117TramiteCitaAgrupadorCitaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88TramiteCitaAgrupadorCitaNombreTitleFilterData", AV88TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91TramiteCitaEstatusTitleFilterData", AV91TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV94TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97TramiteCitaCUsuarioEditEmailTitleFilterData", AV97TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100TramiteCitaCUsuarioEditNombreTitleFilterData", AV100TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV103TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV106TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Each operator combo's selected value is set from its numeric operator, formatted with
         // width 4 and then trimmed, so 1 becomes "1". The full item list is then sent so the
         // client sees the rebuilt options.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Rows 2 and 3 are pushed even when disabled. In that case their item lists are the ones
         // left over from before this refresh.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the manage-filters data and the grid state are sent last. None of
         // these sends is reached when an earlier subroutine exits through returnInSub.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV67ColumnsSelector", AV67ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ManageFiltersData", AV74ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}
