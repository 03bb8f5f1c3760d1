/*
 * Handles the start, refresh, paging and sorting events of a paged grid web component with up to
 * three dynamic filter rows and a dropdown options control on each column title. The start event
 * sets the page size, clears the filter rows, wires the add and remove filter buttons, hides two
 * columns, loads saved grid state and applies a default order. The refresh event rebuilds each
 * column title as HTML holding an empty div. Its id matches the TitleControlIdToReplace value set
 * at start, which ties each dropdown control to its column. Every subroutine call is followed by a
 * returnInSub check, so any subroutine can stop its caller.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start routine. The returnInSub check lets a subroutine that sets the flag end
      /// processing here, the same pattern used after every subroutine call below.
      /// </summary>
      protected void GXStart( )
      {
         // E34242 holds the start logic. It runs before any grid data is loaded.
         E34242 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets up the component once before the first load. It fixes the page size, clears the three
      /// filter rows, points each dropdown control at its column title placeholder, and hides two
      /// columns. It then restores saved grid and component state, and finally defaults the sort
      /// order if none was restored. The pagination bar is synced to the page size last.
      /// </summary>
      protected void E34242( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Publishes the page size in a hidden GRID_Rows field, as a number with 6 digits and no
         // decimals. LTrim removes any leading padding, so 10 goes out as "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Runs before the filter rows are cleared. If it sets returnInSub, none of the setup
         // below happens.
         S112 ();
         if (returnInSub) return;
         // Empties the dynamic filters label caption and pushes it to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row is reset the same way: its value is emptied, its selector is set to
         // REQUISITOOPCIONDOCBOVEDADIGITALSINO, and then that row's clean subroutine runs. Rows 2
         // and 3 repeat this with their own variables.
         AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "";
         AssignAttri(sPrefix, false, "AV19RequisitoOpcionDocBovedaDigitalSiNo1", AV19RequisitoOpcionDocBovedaDigitalSiNo1);
         AV17DynamicFiltersSelector1 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         /* Execute user subroutine: 'DYNFILTERSCLEAN1' */
         S122 ();
         // Stops if the row 1 clean subroutine set returnInSub. Rows 2 and 3 then stay uncleared.
         if (returnInSub) return;
         AV24RequisitoOpcionDocBovedaDigitalSiNo2 = "";
         AssignAttri(sPrefix, false, "AV24RequisitoOpcionDocBovedaDigitalSiNo2", AV24RequisitoOpcionDocBovedaDigitalSiNo2);
         AV22DynamicFiltersSelector2 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         /* Execute user subroutine: 'DYNFILTERSCLEAN2' */
         S132 ();
         if (returnInSub) return;
         AV29RequisitoOpcionDocBovedaDigitalSiNo3 = "";
         AssignAttri(sPrefix, false, "AV29RequisitoOpcionDocBovedaDigitalSiNo3", AV29RequisitoOpcionDocBovedaDigitalSiNo3);
         AV27DynamicFiltersSelector3 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         /* Execute user subroutine: 'DYNFILTERSCLEAN3' */
         S142 ();
         if (returnInSub) return;
         // Builds the client click script for the row 1 add button. Format puts the dynamic
         // filters table name into %1, and the eight trailing empty arguments fill unused
         // placeholders. Only the add buttons for rows 1 and 2 get a script here. The row 3 add
         // button is not set.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         // Each remove button gets a WWPDynFilterHideLast_AL call on the same table. All three
         // pass 3 as the second argument.
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Stores the grid's internal name. It is the base for every column title placeholder id
         // below.
         AV49Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV49Grid_InternalName", AV49Grid_InternalName);
         // Writes a signed token of the trimmed grid name to a hidden field named
         // gxhash_vGRID_INTERNALNAME, next to the value itself.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV49Grid_InternalName, "")), context));
         // Sets each dropdown control's TitleControlIdToReplace to the grid name plus a column
         // suffix. For a grid named GRID, the first control gets GRID_RequisitoClave. That equals
         // the div id the refresh routine puts in that column's title. Renaming a suffix on one
         // side only breaks the link.
         Ddo_requisitoclave_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoClave";
         ucDdo_requisitoclave.SendProperty(context, sPrefix, false, Ddo_requisitoclave_Internalname, "TitleControlIdToReplace", Ddo_requisitoclave_Titlecontrolidtoreplace);
         Ddo_requisitodescripcion_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoDescripcion";
         ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "TitleControlIdToReplace", Ddo_requisitodescripcion_Titlecontrolidtoreplace);
         Ddo_requisitoexplicacion_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoExplicacion";
         ucDdo_requisitoexplicacion.SendProperty(context, sPrefix, false, Ddo_requisitoexplicacion_Internalname, "TitleControlIdToReplace", Ddo_requisitoexplicacion_Titlecontrolidtoreplace);
         Ddo_requisitotipo_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoTipo";
         ucDdo_requisitotipo.SendProperty(context, sPrefix, false, Ddo_requisitotipo_Internalname, "TitleControlIdToReplace", Ddo_requisitotipo_Titlecontrolidtoreplace);
         Ddo_requisitofundamento_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoFundamento";
         ucDdo_requisitofundamento.SendProperty(context, sPrefix, false, Ddo_requisitofundamento_Internalname, "TitleControlIdToReplace", Ddo_requisitofundamento_Titlecontrolidtoreplace);
         Ddo_requisitoviginicialfecha_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoVigInicialFecha";
         ucDdo_requisitoviginicialfecha.SendProperty(context, sPrefix, false, Ddo_requisitoviginicialfecha_Internalname, "TitleControlIdToReplace", Ddo_requisitoviginicialfecha_Titlecontrolidtoreplace);
         Ddo_requisitovigfinalfecha_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoVigFinalFecha";
         ucDdo_requisitovigfinalfecha.SendProperty(context, sPrefix, false, Ddo_requisitovigfinalfecha_Internalname, "TitleControlIdToReplace", Ddo_requisitovigfinalfecha_Titlecontrolidtoreplace);
         Ddo_requisitoaltafecha_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoAltaFecha";
         ucDdo_requisitoaltafecha.SendProperty(context, sPrefix, false, Ddo_requisitoaltafecha_Internalname, "TitleControlIdToReplace", Ddo_requisitoaltafecha_Titlecontrolidtoreplace);
         Ddo_requisitoaltausuario_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoAltaUsuario";
         ucDdo_requisitoaltausuario.SendProperty(context, sPrefix, false, Ddo_requisitoaltausuario_Internalname, "TitleControlIdToReplace", Ddo_requisitoaltausuario_Titlecontrolidtoreplace);
         Ddo_requisitoopcionescumplimientosino_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoOpcionesCumplimientoSiNo";
         ucDdo_requisitoopcionescumplimientosino.SendProperty(context, sPrefix, false, Ddo_requisitoopcionescumplimientosino_Internalname, "TitleControlIdToReplace", Ddo_requisitoopcionescumplimientosino_Titlecontrolidtoreplace);
         Ddo_requisitoultimaopcion_Titlecontrolidtoreplace = AV49Grid_InternalName+"_RequisitoUltimaOpcion";
         ucDdo_requisitoultimaopcion.SendProperty(context, sPrefix, false, Ddo_requisitoultimaopcion_Internalname, "TitleControlIdToReplace", Ddo_requisitoultimaopcion_Titlecontrolidtoreplace);
         // Hides the CveFteMT and FormatosPresentacionId columns. Visible is sent as the text "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtFormatosPresentacionId_Visible = 0;
         AssignProp(sPrefix, false, edtFormatosPresentacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtFormatosPresentacionId_Visible), 5, 0), true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S152 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADCOMPONENTSSTATE' */
         S162 ();
         if (returnInSub) return;
         // Runs only when no valid order came from the stored state. For example, an OrderedBy of
         // 0 becomes 1, and the new state is saved at once so later loads find 1.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S172 ();
            if (returnInSub) return;
         }
         // The out parameter goes through a temporary variable. The result is then copied into
         // AV50DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV50DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV50DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Copies the current page size, 10 unless a subroutine above changed it, into the
         // pagination bar's rows-per-page selector. This keeps the bar and the grid in step.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine. It resets the column dropdown data, advances the manage-filters step,
      /// reloads saved filters, rebuilds the column titles and publishes the paging figures. It
      /// then sends all of this state in the AJAX response.
      /// </summary>
      protected void E35242( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Once gx_refresh_fired is set, later calls on the same instance return here without
            // doing any work.
            return  ;
         }
         gx_refresh_fired = true;
         // Each column's dropdown option collection is replaced with a new empty one on every
         // refresh. The data sent at the end therefore starts empty.
         AV38RequisitoClaveTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39RequisitoDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40RequisitoExplicacionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41RequisitoTipoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42RequisitoFundamentoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43RequisitoVigInicialFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44RequisitoVigFinalFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45RequisitoAltaFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46RequisitoAltaUsuarioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48RequisitoUltimaOpcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context object into AV6WWPContext through an out parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Steps through a small state machine: 1 moves to 2, and 2 moves to 0 and then runs S112.
         // Any other value is left as it is. So a step of 1 needs two refreshes before S112 runs.
         // The step is sent as a single digit.
         if ( AV36ManageFiltersExecutionStep == 1 )
         {
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV36ManageFiltersExecutionStep == 2 )
         {
            AV36ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            // Runs only in the step 2 case, after the step has been reset to 0.
            S112 ();
            if (returnInSub) return;
         }
         /* Execute user subroutine: 'LOADSAVEDFILTERS' */
         S182 ();
         if (returnInSub) return;
         // Titleformat 2 goes with a title given as HTML. The title is a span with the label plus
         // an empty div with the id "grid name + _RequisitoClave". This is the id set as the
         // dropdown's TitleControlIdToReplace in the start routine. The other ten columns follow
         // the same pattern with their own suffix and label.
         edtRequisitoClave_Titleformat = 2;
         edtRequisitoClave_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoClave'></div>", "Requisito ", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoClave_Internalname, "Title", edtRequisitoClave_Title, !bGXsfl_115_Refreshing);
         edtRequisitoDescripcion_Titleformat = 2;
         edtRequisitoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoDescripcion'></div>", "de Requisito", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoDescripcion_Internalname, "Title", edtRequisitoDescripcion_Title, !bGXsfl_115_Refreshing);
         edtRequisitoExplicacion_Titleformat = 2;
         edtRequisitoExplicacion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoExplicacion'></div>", "Explicación", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoExplicacion_Internalname, "Title", edtRequisitoExplicacion_Title, !bGXsfl_115_Refreshing);
         cmbRequisitoTipo_Titleformat = 2;
         // Combo box columns store the title in Title.Text instead of a separate title field.
         cmbRequisitoTipo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoTipo'></div>", "Tipo de Requisito", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbRequisitoTipo_Internalname, "Title", cmbRequisitoTipo.Title.Text, !bGXsfl_115_Refreshing);
         edtRequisitoFundamento_Titleformat = 2;
         edtRequisitoFundamento_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoFundamento'></div>", "Fundamento", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoFundamento_Internalname, "Title", edtRequisitoFundamento_Title, !bGXsfl_115_Refreshing);
         edtRequisitoVigInicialFecha_Titleformat = 2;
         edtRequisitoVigInicialFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoVigInicialFecha'></div>", "Vigencia Inicial", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoVigInicialFecha_Internalname, "Title", edtRequisitoVigInicialFecha_Title, !bGXsfl_115_Refreshing);
         edtRequisitoVigFinalFecha_Titleformat = 2;
         edtRequisitoVigFinalFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoVigFinalFecha'></div>", "Vigencia Final", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoVigFinalFecha_Internalname, "Title", edtRequisitoVigFinalFecha_Title, !bGXsfl_115_Refreshing);
         edtRequisitoAltaFecha_Titleformat = 2;
         // The AltaFecha and AltaUsuario columns both get the label "de Alta". Only their div ids
         // tell them apart.
         edtRequisitoAltaFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoAltaFecha'></div>", "de Alta", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoAltaFecha_Internalname, "Title", edtRequisitoAltaFecha_Title, !bGXsfl_115_Refreshing);
         edtRequisitoAltaUsuario_Titleformat = 2;
         edtRequisitoAltaUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoAltaUsuario'></div>", "de Alta", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoAltaUsuario_Internalname, "Title", edtRequisitoAltaUsuario_Title, !bGXsfl_115_Refreshing);
         cmbRequisitoOpcionesCumplimientoSiNo_Titleformat = 2;
         cmbRequisitoOpcionesCumplimientoSiNo.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoOpcionesCumplimientoSiNo'></div>", "Cumplimiento ?", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbRequisitoOpcionesCumplimientoSiNo_Internalname, "Title", cmbRequisitoOpcionesCumplimientoSiNo.Title.Text, !bGXsfl_115_Refreshing);
         edtRequisitoUltimaOpcion_Titleformat = 2;
         edtRequisitoUltimaOpcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RequisitoUltimaOpcion'></div>", "Opción ", AV49Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtRequisitoUltimaOpcion_Internalname, "Title", edtRequisitoUltimaOpcion_Title, !bGXsfl_115_Refreshing);
         // Publishes the current page and total page count, as computed by the grid, for the
         // pagination bar. Both are cast to int and formatted with up to 10 digits.
         AV53GridCurrentPage = (int)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV53GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV53GridCurrentPage), 10, 0));
         AV54GridPageCount = (int)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV54GridPageCount", StringUtil.LTrimStr( (decimal)(AV54GridPageCount), 10, 0));
         // Sends the eleven dropdown collections, the saved filters data and the grid state to the
         // client. The client then gets the values set in this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a page choice from the pagination bar. "Previous" and "Next" move by one page. Any
      /// other value is read as a page number.
      /// </summary>
      protected void E12242( )
      {
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Parses the selected text as a number with "." as the decimal separator. For example,
            // "3" gives 3 and moves the grid to page 3.
            AV52PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV52PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a rows-per-page change. It copies the new size into the grid, republishes the
      /// GRID_Rows hidden field, and returns to page 1. A page number from the old size may not
      /// exist under the new one.
      /// </summary>
      protected void E13242( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles sort events from the first column's dropdown. Only the ascending and descending
      /// keys are acted on. Any other key skips both branches but still sends the response data at
      /// the end.
      /// </summary>
      protected void E14242( )
      {
         /* Ddo_requisitoclave_Activeeventkey Routine */
         if ( StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            /* Execute user subroutine: 'ISAUTHORIZED' */
            S192 ();
            // ISAUTHORIZED runs before any change to the order. If it sets returnInSub, the sort
            // is not applied and no response data is sent.
            if (returnInSub) return;
            // Both sort branches set the order column to 1. Only the direction differs.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is true only when the key is not the ascending key, so it is false here.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's sorted status becomes "ASC" for the ascending key and "DSC"
            // otherwise. It is sent to the control so its header shows the direction.
            Ddo_requisitoclave_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_requisitoclave.SendProperty(context, sPrefix, false, Ddo_requisitoclave_Internalname, "SortedStatus", Ddo_requisitoclave_Sortedstatus);
            // Resets to the first page and asks for a refresh of this component, so the rows
            // reload in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'ISAUTHORIZED' */
            S192 ();
            if (returnInSub) return;
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // In this branch the key is the descending one, so the flag becomes true. The sorted
            // status on the next line becomes "DSC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderASC#>")!=0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_requisitoclave_Sortedstatus = (StringUtil.StrCmp(Ddo_requisitoclave_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_requisitoclave.SendProperty(context, sPrefix, false, Ddo_requisitoclave_Internalname, "SortedStatus", Ddo_requisitoclave_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Sends the same dropdown collections, saved filters data and grid state as the refresh
         // routine. This runs whether or not a sort branch ran, unless ISAUTHORIZED stopped the
         // event earlier.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38RequisitoClaveTitleFilterData", AV38RequisitoClaveTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39RequisitoDescripcionTitleFilterData", AV39RequisitoDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40RequisitoExplicacionTitleFilterData", AV40RequisitoExplicacionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41RequisitoTipoTitleFilterData", AV41RequisitoTipoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42RequisitoFundamentoTitleFilterData", AV42RequisitoFundamentoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43RequisitoVigInicialFechaTitleFilterData", AV43RequisitoVigInicialFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44RequisitoVigFinalFechaTitleFilterData", AV44RequisitoVigFinalFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45RequisitoAltaFechaTitleFilterData", AV45RequisitoAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46RequisitoAltaUsuarioTitleFilterData", AV46RequisitoAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData", AV47RequisitoOpcionesCumplimientoSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48RequisitoUltimaOpcionTitleFilterData", AV48RequisitoUltimaOpcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
