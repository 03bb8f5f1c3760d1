/*
 * Runs the refresh step of a paged web grid page that lists trámite records, and keeps page
 * controls and client state in line with the current filters. The refresh runs at most once per
 * request, guarded by a shared flag. It first advances a small manage-filters step counter and
 * rebuilds the operator combos of up to three dynamic filter rows. It then loads the column
 * selector from the session or builds it through a subroutine, and applies its visibility flags
 * and HTML headers to the eleven grid columns. Finally it reads the paging figures, snapshots
 * every filter value into a second numbered set of variables, and pushes the resulting state to
 * the Ajax response.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the grid page. It can stop early whenever a called subroutine sets
      /// returnInSub, so work placed after a subroutine call is skipped in that case.
      /// </summary>
      protected void E389I2( )
      {
         // Once the flag is set, later calls in the same lifetime of the object return at once, so
         // the column, paging and snapshot work is done only once per refresh.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any other work, so a re-entrant call made by one of the
         // subroutines below also returns at this guard instead of recursing.
         gx_refresh_fired = true;
         /* Refresh Routine */
         AV71ControlTramiteORIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Each title filter collection is replaced with a new empty one on every refresh, and
         // this method never adds items to them. The client therefore receives empty lists when
         // they are sent near the end.
         AV150ControlTramiteORAltaFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV113ControlTramiteORPredioCveCatastralTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV95ControlTramiteOREstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV98ControlTramiteORPagoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV74ControlTramiteORDocumentoFolioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV107ControlTramiteORDocumentoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV80CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV89CatTramitesDUVarianteDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through its out parameter, so the context is fresh on every refresh
         // and does not depend on any value held from an earlier request.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         bool stateOK;
         // Two-stage counter across refreshes: a value of 1 becomes 2 and does nothing else; a
         // value of 2 becomes 0 and calls S112. For example, a step set to 1 takes two refreshes
         // to reach S112. A value of 0, or any other value, skips both branches.
         if ( AV64ManageFiltersExecutionStep == 1 )
         {
            AV64ManageFiltersExecutionStep = 2;
            // Formats the step with Str(value, 1, 0), a width of one character, which is enough
            // for the values 0 to 2 this counter holds here.
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV64ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset before S112 runs, so S112 fires only once per cycle even if it
            // triggers another refresh.
            AV64ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 asks to return, the handler stops here. The operator combos, column
            // settings, paging and filter snapshot are then left as they were.
            if ( returnInSub )
            {
               returnInSub = true;
               stateOK = false;
               if (true) return;
            }
         }
         // The first combo is emptied before refilling so repeated refreshes do not duplicate
         // options. Only the three name and cadastral-key selectors get items, "0" and "1". Any
         // other selector, such as a status selector, leaves the combo empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row two is rebuilt only when it is enabled. Otherwise its combo keeps whatever items it
         // already had.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // Row three is nested inside the row-two check, so it is rebuilt only when rows two
            // and three are both enabled.
            if ( AV31DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // The handler continues only if S182 does not set returnInSub. If it does, the column
         // selector and everything after it are not touched on this refresh.
         S182 ();
         if ( returnInSub )
         {
            returnInSub = true;
            stateOK = false;
            if (true) return;
         }
         // A non-empty session value means a saved layout exists. An empty or missing entry, which
         // compares equal to "", falls through to S192 instead.
         if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector"), "") != 0 )
         {
            AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORNumOfiicalWWColumnsSelector");
            // Deserializes the saved XML into AV55ColumnsSelector using the root name
            // "WWPColumnsSelector" and the namespace "Calque". The stored XML must use those
            // names.
            AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            // Reached only when the session holds no selector. The handler stops if S192 sets
            // returnInSub, before any column visibility is applied.
            S192 ();
            if ( returnInSub )
            {
               returnInSub = true;
               stateOK = false;
               if (true) return;
            }
         }
         // Columns are read by fixed 1-based position: 1 is Id, 2 is AltaFecha, 3 is the cadastral
         // key, and so on up to 11, the variant description. The selector's column order must
         // match this mapping, or the wrong grid column is shown or hidden. A true IsVisible maps
         // to 1 and false to 0.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Sends the 0 or 1 flag to the client as a trimmed string. The last argument is the
         // negation of bGXsfl_141_Refreshing.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_141_Refreshing);
         // Combo-box columns store visibility on the control's own Visible property rather than in
         // a separate _Visible field, so their updates read that property back.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_141_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_141_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_141_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_141_Refreshing);
         // A title format of 2 goes with an HTML title. Format puts the label in %1 and the grid's
         // internal name in %2; the trailing empty strings fill unused placeholders. For example,
         // label "Reg." with a grid name GRID gives a span "Reg." followed by a div with id
         // "GRID_ControlTramiteORId".
         edtControlTramiteORId_Titleformat = 2;
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "Reg.", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_141_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAltaFecha'></div>", "Fecha Alta", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_141_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPredioCveCatastral'></div>", "Clave Catastral", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_141_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // Combo columns keep their header in Title.Text. The same HTML pattern is used, with the
         // div id suffix matching the column name.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "E. Trámite", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_141_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", "E. Pago", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_141_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoFolio'></div>", "Folio", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_141_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoExpedicionFecha'></div>", "Expedición", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_141_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "Estatus", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_141_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "Solicitante", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_141_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_141_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Variante", AV137Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_141_Refreshing);
         // Paging figures come from the grid functions and are cast to long. They are sent
         // formatted with up to 10 digits, so the client sees the page position after this
         // refresh's filter state.
         AV140GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV140GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV140GridCurrentPage), 10, 0));
         AV141GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV141GridPageCount", StringUtil.LTrimStr( (decimal)(AV141GridPageCount), 10, 0));
         // Copies every filter input into the AV165–AV203 set, numbered 1 to 39 in their names.
         // This happens after S112, S182 and S192 have run, so the copies hold the final values. A
         // filter added to the page needs a matching copy here to be included in the snapshot.
         AV165CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV166CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV167CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 = AV143ControlTramiteOREstatus1;
         AV168CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
         AV169CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV170CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteorprediocvecatastral1 = AV144ControlTramiteORPredioCveCatastral1;
         // Row two and row three enable flags are copied alongside their selector, operator and
         // values. The snapshot therefore keeps each row's state, even though the combos above
         // were rebuilt only for enabled rows.
         AV171CALQUE_ControlTramiteORNumOficialWWDS_7_Dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV172CALQUE_ControlTramiteORNumOficialWWDS_8_Dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV173CALQUE_ControlTramiteORNumOficialWWDS_9_Dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV174CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV175CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
         AV176CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV177CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorprediocvecatastral2 = AV146ControlTramiteORPredioCveCatastral2;
         AV178CALQUE_ControlTramiteORNumOficialWWDS_14_Dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV179CALQUE_ControlTramiteORNumOficialWWDS_15_Dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV180CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV181CALQUE_ControlTramiteORNumOficialWWDS_17_Controltramiteorestatus3 = AV147ControlTramiteOREstatus3;
         AV182CALQUE_ControlTramiteORNumOficialWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
         AV183CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV184CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorprediocvecatastral3 = AV148ControlTramiteORPredioCveCatastral3;
         // Column filters come in pairs. Id, AltaFecha and ExpedicionFecha have a from and a _To
         // bound. Text columns have a typed value plus a _Sel selected value. Status columns use
         // _Sels lists.
         AV185CALQUE_ControlTramiteORNumOficialWWDS_21_Tfcontroltramiteorid = AV72TFControlTramiteORId;
         AV186CALQUE_ControlTramiteORNumOficialWWDS_22_Tfcontroltramiteorid_to = AV73TFControlTramiteORId_To;
         AV187CALQUE_ControlTramiteORNumOficialWWDS_23_Tfcontroltramiteoraltafecha = AV151TFControlTramiteORAltaFecha;
         AV188CALQUE_ControlTramiteORNumOficialWWDS_24_Tfcontroltramiteoraltafecha_to = AV152TFControlTramiteORAltaFecha_To;
         AV189CALQUE_ControlTramiteORNumOficialWWDS_25_Tfcontroltramiteorprediocvecatastral = AV114TFControlTramiteORPredioCveCatastral;
         AV190CALQUE_ControlTramiteORNumOficialWWDS_26_Tfcontroltramiteorprediocvecatastral_sel = AV115TFControlTramiteORPredioCveCatastral_Sel;
         AV191CALQUE_ControlTramiteORNumOficialWWDS_27_Tfcontroltramiteorestatus_sels = AV97TFControlTramiteOREstatus_Sels;
         AV192CALQUE_ControlTramiteORNumOficialWWDS_28_Tfcontroltramiteorpagoestatus_sels = AV100TFControlTramiteORPagoEstatus_Sels;
         AV193CALQUE_ControlTramiteORNumOficialWWDS_29_Tfcontroltramiteordocumentofolio = AV75TFControlTramiteORDocumentoFolio;
         AV194CALQUE_ControlTramiteORNumOficialWWDS_30_Tfcontroltramiteordocumentofolio_sel = AV76TFControlTramiteORDocumentoFolio_Sel;
         AV195CALQUE_ControlTramiteORNumOficialWWDS_31_Tfcontroltramiteordocumentoexpedicionfecha = AV156TFControlTramiteORDocumentoExpedicionFecha;
         AV196CALQUE_ControlTramiteORNumOficialWWDS_32_Tfcontroltramiteordocumentoexpedicionfecha_to = AV157TFControlTramiteORDocumentoExpedicionFecha_To;
         AV197CALQUE_ControlTramiteORNumOficialWWDS_33_Tfcontroltramiteordocumentoestatus_sels = AV109TFControlTramiteORDocumentoEstatus_Sels;
         AV198CALQUE_ControlTramiteORNumOficialWWDS_34_Tfcontroltramiteorsolicitantenombrecompleto = AV161TFControlTramiteORSolicitanteNombreCompleto;
         AV199CALQUE_ControlTramiteORNumOficialWWDS_35_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV162TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV200CALQUE_ControlTramiteORNumOficialWWDS_36_Tfcattramitesdudescripcion = AV81TFCatTramitesDUDescripcion;
         AV201CALQUE_ControlTramiteORNumOficialWWDS_37_Tfcattramitesdudescripcion_sel = AV82TFCatTramitesDUDescripcion_Sel;
         AV202CALQUE_ControlTramiteORNumOficialWWDS_38_Tfcattramitesduvariantedescripcion = AV90TFCatTramitesDUVarianteDescripcion;
         AV203CALQUE_ControlTramiteORNumOficialWWDS_39_Tfcattramitesduvariantedescripcion_sel = AV91TFCatTramitesDUVarianteDescripcion_Sel;
         // Sends the eleven title filter collections to the client. All of them were newly created
         // as empty at the start of this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ControlTramiteORIdTitleFilterData", AV71ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV150ControlTramiteORAltaFechaTitleFilterData", AV150ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113ControlTramiteORPredioCveCatastralTitleFilterData", AV113ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ControlTramiteOREstatusTitleFilterData", AV95ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98ControlTramiteORPagoEstatusTitleFilterData", AV98ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74ControlTramiteORDocumentoFolioTitleFilterData", AV74ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData", AV155ControlTramiteORDocumentoExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV107ControlTramiteORDocumentoEstatusTitleFilterData", AV107ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV160ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80CatTramitesDUDescripcionTitleFilterData", AV80CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89CatTramitesDUVarianteDescripcionTitleFilterData", AV89CatTramitesDUVarianteDescripcionTitleFilterData);
         // The numeric operator becomes the combo's current value through Str with width 4, then
         // Trim. For example, operator 1 gives "   1", which trims to "1" and matches the item key
         // added above. An operator with no matching item, such as one for a selector that got no
         // items, selects nothing.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sends the combo's whole item list and current value together, so the client replaces
         // its options with the rebuilt set.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos two and three are sent even when their rows are disabled. In that case they
         // carry the items left from an earlier refresh, with the current operator applied.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Last come the column selector, whether loaded or built, along with the manage-filters
         // data and the grid state, so the client's copies match the state after this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
