/*
 * Handles three grid events of a web panel that lists CUsuario records: the refresh event, a page
 * change from the pagination bar, and a change of rows per page. The refresh handler returns at
 * once if gx_refresh_fired is already set. Otherwise it advances the manage-filters step counter
 * and rebuilds the operator combo of each enabled dynamic filter row. It then restores column
 * visibility and titles, copies every filter value into the AV155–AV200 variables, and sends the
 * resulting state back in the Ajax response. The two pagination handlers move the grid through the
 * subgrid_* navigation calls; a new page size is also written to the GRID_Rows hidden field.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler, run in a fixed order: reset the title filter data, run the manage-filters
      /// step, rebuild the operator combos, load the column selector, set column visibility and
      /// titles, publish the paging figures, copy the filters, and push the state to the client.
      /// Any subroutine that sets returnInSub ends the handler at that point, so every later step
      /// is skipped for this request.
      /// </summary>
      protected void E33SG2( )
      {
         // Guard against running the refresh twice: once the flag is set, any later call to this
         // handler returns without touching the grid or the response.
         if (gx_refresh_fired)
         {
            return  ;
         }
         // The flag is set before any work is done, so a call back into this handler while the
         // steps below are running also takes the early return above.
         gx_refresh_fired = true;
         /* Execute user event: Refresh */
         AV56CUsuarioEmailTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Each title filter collection is replaced by a new empty one here, before the
         // subroutines run; whatever the collections hold when the handler ends is what gets sent
         // to the client.
         AV105CUsuarioPersonaNombreCompletoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV78CUsuarioEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV87CUsuarioPersonaRFCTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV90CUsuarioPersonaCURPTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV108CUsuarioPersonaSexoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV111CUsuarioPersonaNacionalidadTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV114CUsuarioPersonaTelefonoTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV117CUsuarioPersonaCelularTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the loadwwpcontext procedure, which returns it as an out
         // parameter.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Two-step counter for the manage-filters action. A value of 1 only moves to 2, and a
         // value of 2 moves to 0 and runs 'MANAGEFILTERS'. So the subroutine runs on the second
         // refresh after the step is set to 1, and any other value leaves the counter and filters
         // alone.
         if ( AV52ManageFiltersExecutionStep == 1 )
         {
            AV52ManageFiltersExecutionStep = 2;
            // Pushes the new step to the client; StringUtil.Str with width 1 and no decimals turns
            // 2 into "2".
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV52ManageFiltersExecutionStep == 2 )
         {
            // The counter is cleared before 'MANAGEFILTERS' runs, so an early return from that
            // subroutine still leaves the step at 0.
            AV52ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV52ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV52ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // Stops the refresh if 'MANAGEFILTERS' asked to return, skipping the combos, columns
            // and everything below.
            if (returnInSub) return;
         }
         // The combo is emptied first and then refilled from the selected field. Each of the six
         // listed selectors gives the single option "0" / "Contiene". Any other selector value,
         // including an empty one, leaves the operator combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOEMAIL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONARFC") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACURP") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONATELEFONO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CUSUARIOPERSONACELULAR") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         // The second row's combo is rebuilt only while that row is enabled; when it is disabled,
         // its items are left as they were.
         if ( AV19DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOEMAIL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONARFC") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACURP") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONATELEFONO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CUSUARIOPERSONACELULAR") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            // The third row is nested inside the second row's check, so its combo is rebuilt only
            // when both rows two and three are enabled.
            if ( AV23DynamicFiltersEnabled3 )
            {
               // Same pattern as the first row: the combo is cleared, then given "Contiene" for
               // any of the six known selectors.
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOEMAIL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONANOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONARFC") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACURP") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONATELEFONO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CUSUARIOPERSONACELULAR") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADCOLUMNSSELECTORBYTHEMEEXEC' */
         S182 ();
         // Ends the refresh if 'LOADCOLUMNSSELECTORBYTHEMEEXEC' set returnInSub, before any column
         // state is read.
         if (returnInSub) return;
         // A non-empty session value under "LANDADOR.CUsuarioWWColumnsSelector" is treated as the
         // saved column choice in XML. An empty value, meaning nothing saved yet, falls back to
         // 'GETCOLUMNSSELECTORVALUES'.
         if ( StringUtil.StrCmp(AV49Session.Get("LANDADOR.CUsuarioWWColumnsSelector"), "") != 0 )
         {
            // The stored text is read a second time and kept in AV31ColumnsSelectorXML, so the
            // same XML is both the test above and the source parsed below.
            AV31ColumnsSelectorXML = AV49Session.Get("LANDADOR.CUsuarioWWColumnsSelector");
            // Rebuilds AV43ColumnsSelector from the saved XML, with "WWPColumnsSelector" passed as
            // the element name to read.
            AV43ColumnsSelector.FromXml(AV31ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'GETCOLUMNSSELECTORVALUES' */
            S192 ();
            // Ends the refresh if 'GETCOLUMNSSELECTORVALUES' set returnInSub, leaving column
            // visibility and titles unchanged.
            if (returnInSub) return;
         }
         // Column visibility comes from the selector by position, counted from 1. Item 1 drives
         // the e-mail column, item 2 the full name, item 3 the status, and so on up to item 9 for
         // the mobile phone. Reordering columns in the selector changes which grid column each
         // flag controls.
         edtCUsuarioEmail_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Sends the visibility as text; LTrimStr with width 5 and no decimals gives "1" or "0".
         // The last argument passes the negation of bGXsfl_159_Refreshing.
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioEmail_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombreCompleto_Visible), 5, 0), !bGXsfl_159_Refreshing);
         // The status column is a combo, so its visibility is stored on the control's own Visible
         // property rather than in a separate field.
         cmbCUsuarioEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbCUsuarioEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCUsuarioEstatus.Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaRFC_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRFC_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaCURP_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaCURP_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCURP_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaSexo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaSexo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaSexo_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaNacionalidad_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaNacionalidad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNacionalidad_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaTelefono_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaTelefono_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaTelefono_Visible), 5, 0), !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaCelular_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCUsuarioPersonaCelular_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaCelular_Visible), 5, 0), !bGXsfl_159_Refreshing);
         // Title format 2 goes with the HTML title built below. The title wraps the caption in a
         // ColumnSettingsContainer div and adds an empty placeholder div whose id joins the grid's
         // internal name with the column name.
         edtCUsuarioEmail_Titleformat = 2;
         // StringUtil.Format puts the caption into %1 and AV129Grid_InternalName into %2. For a
         // grid named "GRID", the placeholder id becomes "GRID_CUsuarioEmail".
         edtCUsuarioEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioEmail'></div>", "Correo Electrónico ", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioEmail_Internalname, "Title", edtCUsuarioEmail_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaNombreCompleto_Titleformat = 2;
         // Same title layout for the full-name column; the id suffix must match the column name,
         // e.g. "GRID_CUsuarioPersonaNombreCompleto".
         edtCUsuarioPersonaNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaNombreCompleto'></div>", "Nombre Completo", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaNombreCompleto_Internalname, "Title", edtCUsuarioPersonaNombreCompleto_Title, !bGXsfl_159_Refreshing);
         cmbCUsuarioEstatus_Titleformat = 2;
         // On the status combo, the HTML title is written through Title.Text, and that same text
         // is then sent to the client.
         cmbCUsuarioEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioEstatus'></div>", "Estatus", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbCUsuarioEstatus_Internalname, "Title", cmbCUsuarioEstatus.Title.Text, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaRFC_Titleformat = 2;
         edtCUsuarioPersonaRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaRFC'></div>", "RFC", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaRFC_Internalname, "Title", edtCUsuarioPersonaRFC_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaCURP_Titleformat = 2;
         edtCUsuarioPersonaCURP_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaCURP'></div>", "CURP", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaCURP_Internalname, "Title", edtCUsuarioPersonaCURP_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaSexo_Titleformat = 2;
         edtCUsuarioPersonaSexo_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaSexo'></div>", "Sexo", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaSexo_Internalname, "Title", edtCUsuarioPersonaSexo_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaNacionalidad_Titleformat = 2;
         edtCUsuarioPersonaNacionalidad_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaNacionalidad'></div>", "Nacionalidad", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaNacionalidad_Internalname, "Title", edtCUsuarioPersonaNacionalidad_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaTelefono_Titleformat = 2;
         edtCUsuarioPersonaTelefono_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaTelefono'></div>", "Teléfono", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaTelefono_Internalname, "Title", edtCUsuarioPersonaTelefono_Title, !bGXsfl_159_Refreshing);
         edtCUsuarioPersonaCelular_Titleformat = 2;
         edtCUsuarioPersonaCelular_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CUsuarioPersonaCelular'></div>", "Celular", AV129Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCUsuarioPersonaCelular_Internalname, "Title", edtCUsuarioPersonaCelular_Title, !bGXsfl_159_Refreshing);
         // The current page and the page count are read from the grid functions and widened to
         // long. They are published as text with width 10, so page 3 is sent as "3".
         AV132GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV132GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV132GridCurrentPage), 10, 0));
         AV133GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV133GridPageCount", StringUtil.LTrimStr( (decimal)(AV133GridPageCount), 10, 0));
         // Copies every filter into the numbered AV155–AV200 variables. The first 29 hold the
         // three dynamic filter rows (selector, operator and seven field values each, plus the
         // enabled flags for rows two and three). The last 17 hold the column title filters and
         // their _Sel values. A new filter needs both its own variable and a copy here.
         AV155Landador_cusuariowwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV156Landador_cusuariowwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV157Landador_cusuariowwds_3_cusuarioemail1 = AV18CUsuarioEmail1;
         AV158Landador_cusuariowwds_4_cusuariopersonanombrecompleto1 = AV135CUsuarioPersonaNombreCompleto1;
         AV159Landador_cusuariowwds_5_cusuariopersonarfc1 = AV136CUsuarioPersonaRFC1;
         AV160Landador_cusuariowwds_6_cusuariopersonacurp1 = AV137CUsuarioPersonaCURP1;
         AV161Landador_cusuariowwds_7_cusuariopersonatelefono1 = AV138CUsuarioPersonaTelefono1;
         AV162Landador_cusuariowwds_8_cusuariopersonacelular1 = AV139CUsuarioPersonaCelular1;
         AV163Landador_cusuariowwds_9_cusuarioestatus1 = AV140CUsuarioEstatus1;
         AV164Landador_cusuariowwds_10_dynamicfiltersenabled2 = AV19DynamicFiltersEnabled2;
         AV165Landador_cusuariowwds_11_dynamicfiltersselector2 = AV20DynamicFiltersSelector2;
         AV166Landador_cusuariowwds_12_dynamicfiltersoperator2 = AV21DynamicFiltersOperator2;
         AV167Landador_cusuariowwds_13_cusuarioemail2 = AV22CUsuarioEmail2;
         AV168Landador_cusuariowwds_14_cusuariopersonanombrecompleto2 = AV141CUsuarioPersonaNombreCompleto2;
         AV169Landador_cusuariowwds_15_cusuariopersonarfc2 = AV142CUsuarioPersonaRFC2;
         AV170Landador_cusuariowwds_16_cusuariopersonacurp2 = AV143CUsuarioPersonaCURP2;
         AV171Landador_cusuariowwds_17_cusuariopersonatelefono2 = AV144CUsuarioPersonaTelefono2;
         AV172Landador_cusuariowwds_18_cusuariopersonacelular2 = AV145CUsuarioPersonaCelular2;
         AV173Landador_cusuariowwds_19_cusuarioestatus2 = AV146CUsuarioEstatus2;
         AV174Landador_cusuariowwds_20_dynamicfiltersenabled3 = AV23DynamicFiltersEnabled3;
         AV175Landador_cusuariowwds_21_dynamicfiltersselector3 = AV24DynamicFiltersSelector3;
         AV176Landador_cusuariowwds_22_dynamicfiltersoperator3 = AV25DynamicFiltersOperator3;
         AV177Landador_cusuariowwds_23_cusuarioemail3 = AV26CUsuarioEmail3;
         AV178Landador_cusuariowwds_24_cusuariopersonanombrecompleto3 = AV147CUsuarioPersonaNombreCompleto3;
         AV179Landador_cusuariowwds_25_cusuariopersonarfc3 = AV148CUsuarioPersonaRFC3;
         AV180Landador_cusuariowwds_26_cusuariopersonacurp3 = AV149CUsuarioPersonaCURP3;
         AV181Landador_cusuariowwds_27_cusuariopersonatelefono3 = AV150CUsuarioPersonaTelefono3;
         AV182Landador_cusuariowwds_28_cusuariopersonacelular3 = AV151CUsuarioPersonaCelular3;
         AV183Landador_cusuariowwds_29_cusuarioestatus3 = AV152CUsuarioEstatus3;
         // From here on, the copies hold the column title filters: a text value and a _Sel value
         // for each text column, and a _Sels value for the status column.
         AV184Landador_cusuariowwds_30_tfcusuarioemail = AV57TFCUsuarioEmail;
         AV185Landador_cusuariowwds_31_tfcusuarioemail_sel = AV58TFCUsuarioEmail_Sel;
         AV186Landador_cusuariowwds_32_tfcusuariopersonanombrecompleto = AV106TFCUsuarioPersonaNombreCompleto;
         AV187Landador_cusuariowwds_33_tfcusuariopersonanombrecompleto_sel = AV107TFCUsuarioPersonaNombreCompleto_Sel;
         AV188Landador_cusuariowwds_34_tfcusuarioestatus_sels = AV80TFCUsuarioEstatus_Sels;
         AV189Landador_cusuariowwds_35_tfcusuariopersonarfc = AV88TFCUsuarioPersonaRFC;
         AV190Landador_cusuariowwds_36_tfcusuariopersonarfc_sel = AV89TFCUsuarioPersonaRFC_Sel;
         AV191Landador_cusuariowwds_37_tfcusuariopersonacurp = AV91TFCUsuarioPersonaCURP;
         AV192Landador_cusuariowwds_38_tfcusuariopersonacurp_sel = AV92TFCUsuarioPersonaCURP_Sel;
         AV193Landador_cusuariowwds_39_tfcusuariopersonasexo = AV109TFCUsuarioPersonaSexo;
         AV194Landador_cusuariowwds_40_tfcusuariopersonasexo_sel = AV110TFCUsuarioPersonaSexo_Sel;
         AV195Landador_cusuariowwds_41_tfcusuariopersonanacionalidad = AV112TFCUsuarioPersonaNacionalidad;
         AV196Landador_cusuariowwds_42_tfcusuariopersonanacionalidad_sel = AV113TFCUsuarioPersonaNacionalidad_Sel;
         AV197Landador_cusuariowwds_43_tfcusuariopersonatelefono = AV115TFCUsuarioPersonaTelefono;
         AV198Landador_cusuariowwds_44_tfcusuariopersonatelefono_sel = AV116TFCUsuarioPersonaTelefono_Sel;
         AV199Landador_cusuariowwds_45_tfcusuariopersonacelular = AV118TFCUsuarioPersonaCelular;
         AV200Landador_cusuariowwds_46_tfcusuariopersonacelular_sel = AV119TFCUsuarioPersonaCelular_Sel;
         // Sends the title filter collections to the client. They were emptied at the start of the
         // handler, so the client gets whatever the subroutines placed in them since then.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CUsuarioEmailTitleFilterData", AV56CUsuarioEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV105CUsuarioPersonaNombreCompletoTitleFilterData", AV105CUsuarioPersonaNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CUsuarioEstatusTitleFilterData", AV78CUsuarioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV87CUsuarioPersonaRFCTitleFilterData", AV87CUsuarioPersonaRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV90CUsuarioPersonaCURPTitleFilterData", AV90CUsuarioPersonaCURPTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108CUsuarioPersonaSexoTitleFilterData", AV108CUsuarioPersonaSexoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV111CUsuarioPersonaNacionalidadTitleFilterData", AV111CUsuarioPersonaNacionalidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV114CUsuarioPersonaTelefonoTitleFilterData", AV114CUsuarioPersonaTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV117CUsuarioPersonaCelularTitleFilterData", AV117CUsuarioPersonaCelularTitleFilterData);
         // Selects the stored operator in the rebuilt combo, matching an item's value as text. An
         // operator of 0 becomes "0", the value of the only item the combo is given above. The
         // full item list is then sent as JavaScript source.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third row's combo value and items are sent even when that row is disabled, so the
         // client always receives all three operator combos.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector, the manage-filters data and the grid state are sent last. Of
         // these, only the column selector is changed in the lines shown above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43ColumnsSelector", AV43ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50ManageFiltersData", AV50ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Pagination bar page-change handler. Gridpaginationbar_Selectedpage holds "Previous",
      /// "Next" or a page number as text, and each case is handed to the matching subgrid
      /// navigation call.
      /// </summary>
      protected void E12SG2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            // Moves the grid one page back; the bounds check on the current page is left to
            // subgrid_previouspage.
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            // Moves the grid one page forward; the bounds check on the page count is left to
            // subgrid_nextpage.
            subgrid_nextpage();
         }
         else
         {
            // Any other text is read as a page number, with "." as the decimal separator, and cast
            // to int, so "4" becomes page 4. The page to go to is kept in AV131PageToGo before the
            // jump.
            AV131PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage(AV131PageToGo);
         }
      }

      /// <summary>
      /// Rows-per-page handler: the value chosen in the pagination bar becomes the grid's page
      /// size, is stored for later requests, and the grid restarts from its first page.
      /// </summary>
      protected void E13SG2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Keeps the new page size in the GRID_Rows hidden field, written by NToC with width 6 and
         // no decimals, so 25 becomes "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Going back to the first page means the grid restarts from the start under the new page
         // size instead of staying on a page number counted with the old one.
         subgrid_firstpage();
      }
   }
}
