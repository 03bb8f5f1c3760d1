/*
 * Runs the server-side events of a paged, sortable web grid of person records, which has up to
 * three dynamic filter rows. The refresh routine starts by clearing twenty-five per-column
 * filter-data collections. It then rebuilds the operator choices of each enabled filter row and
 * writes HTML header titles for ten columns. Last, it sends the paging numbers, the collections
 * and the operator combos to the client. The pagination handlers change the grid's page or page
 * size, and the column-dropdown handler sets the sort order and then reloads from page one. All of
 * these routines share the AV* fields, the combo controls and the gx_refresh_fired flag, so they
 * must be read together.
 */
using System;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
   public partial class personaspromptprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine that prepares the grid header, the filter operator combos and the paging
      /// values for the response. The gx_refresh_fired flag limits it to one run for as long as
      /// that flag stays set, so a later call becomes a no-op.
      /// </summary>
      protected void E482H2( )
      {
         // Return at once when the refresh already ran, so the collections are not reset and the
         // client is not sent the same properties twice.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // Set the flag before any work, so a call that re-enters during this routine also takes
         // the early return above.
         gx_refresh_fired = true;
         // Each per-column filter-data collection is replaced by a new, empty one on every
         // refresh. Nothing in this routine adds items, so the client receives empty lists for all
         // twenty-five columns, from AV33 through AV57.
         AV33CveFteMTTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV34CvePersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35TipoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36ApellidoPaternoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37ApellidoMaternoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38NombrePersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39NombreCompletoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40RazonSocialPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41RFCPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CURPPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43GeneroPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44ReferenciaPersona01TitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45ReferenciaPersona02TitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46ReferenciaPersona03TitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47FechaNacimientoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48FechaAltaPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49FechaMantenimientoPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50UsuarioUltimaModPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51DireccionPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52PersonaCalleTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53PersonaNumExtTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV54PersonaNumIntTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV55PersonaCodigoPostalTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV56CveAnteriorPersonaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV57CvePaisTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter. The value is loaded here and is not read
         // again in this routine.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // The first operator combo is emptied and rebuilt to match its selector. Only the
         // NOMBRECOMPLETOPERSONA and NOMBRECOLONIA selectors get the options "0" (starts with) and
         // "1" (contains). Any other selector, or an empty one, leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOMPLETOPERSONA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "NOMBRECOLONIA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Rows two and three are rebuilt only when row two is enabled, and row three also needs
         // its own enabled flag. When a row is disabled, its combo keeps the items it had before,
         // because removeAllItems is never called on it.
         if ( AV20DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOMPLETOPERSONA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "NOMBRECOLONIA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV25DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOMPLETOPERSONA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "NOMBRECOLONIA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // A title format of 2 goes with title text that holds markup, not plain text. %1 becomes
         // the column label and %2 becomes AV58Grid_InternalName, so a grid named G gets an empty
         // div with id "G_CveFteMT" next to the label. The other eight arguments are empty strings
         // because the template uses only two placeholders.
         edtCveFteMT_Titleformat = 2;
         edtCveFteMT_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveFteMT'></div>", "Fuente", AV58Grid_InternalName, "", "", "", "", "", "", "");
         // Sends the new title to the client. The last argument is the negation of
         // bGXsfl_102_Refreshing, so it changes with whether the grid is in the middle of its own
         // refresh.
         AssignProp("", false, edtCveFteMT_Internalname, "Title", edtCveFteMT_Title, !bGXsfl_102_Refreshing);
         edtCvePersona_Titleformat = 2;
         edtCvePersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CvePersona'></div>", "Clave de persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCvePersona_Internalname, "Title", edtCvePersona_Title, !bGXsfl_102_Refreshing);
         cmbTipoPersona_Titleformat = 2;
         // The type column is a combo, so its title goes into cmbTipoPersona.Title.Text rather
         // than into a separate title field. It uses the same markup template, with the suffix
         // "_TipoPersona".
         cmbTipoPersona.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TipoPersona'></div>", "Tipo de persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbTipoPersona_Internalname, "Title", cmbTipoPersona.Title.Text, !bGXsfl_102_Refreshing);
         edtApellidoPaternoPersona_Titleformat = 2;
         edtApellidoPaternoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ApellidoPaternoPersona'></div>", "Apellido paterno de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtApellidoPaternoPersona_Internalname, "Title", edtApellidoPaternoPersona_Title, !bGXsfl_102_Refreshing);
         edtApellidoMaternoPersona_Titleformat = 2;
         edtApellidoMaternoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ApellidoMaternoPersona'></div>", "Apellido materno de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtApellidoMaternoPersona_Internalname, "Title", edtApellidoMaternoPersona_Title, !bGXsfl_102_Refreshing);
         edtNombrePersona_Titleformat = 2;
         edtNombrePersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NombrePersona'></div>", "Nombre de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtNombrePersona_Internalname, "Title", edtNombrePersona_Title, !bGXsfl_102_Refreshing);
         edtNombreCompletoPersona_Titleformat = 2;
         edtNombreCompletoPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_NombreCompletoPersona'></div>", "Nombre de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtNombreCompletoPersona_Internalname, "Title", edtNombreCompletoPersona_Title, !bGXsfl_102_Refreshing);
         edtRazonSocialPersona_Titleformat = 2;
         edtRazonSocialPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RazonSocialPersona'></div>", "Razón social de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtRazonSocialPersona_Internalname, "Title", edtRazonSocialPersona_Title, !bGXsfl_102_Refreshing);
         edtRFCPersona_Titleformat = 2;
         edtRFCPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_RFCPersona'></div>", "RFC de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtRFCPersona_Internalname, "Title", edtRFCPersona_Title, !bGXsfl_102_Refreshing);
         edtCURPPersona_Titleformat = 2;
         edtCURPPersona_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CURPPersona'></div>", "CURP de la persona", AV58Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCURPPersona_Internalname, "Title", edtCURPPersona_Title, !bGXsfl_102_Refreshing);
         // Reads the current page and the page count from the grid helpers and publishes each as a
         // left-trimmed integer string of up to 10 digits with no decimals. For example, page 3 of
         // 12 is sent as "3" and "12".
         AV61GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV61GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV61GridCurrentPage), 10, 0));
         AV62GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV62GridPageCount", StringUtil.LTrimStr( (decimal)(AV62GridPageCount), 10, 0));
         // Pushes all twenty-five collections to the client in the same order they were created.
         // Because they were just reset, each one arrives empty.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // Converts the stored operator number to the key format the combo uses: Str with width 4
         // pads the number, and Trim removes the padding, so 1 becomes "1" and matches the key of
         // the "contains" item added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // ToJavascriptSource sends the rebuilt item list together with the current selection.
         // Combos two and three are sent even when their rows are disabled.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles a page change from the pagination bar. The selected value is either the literal
      /// "Previous", the literal "Next" or a page number given as text.
      /// </summary>
      protected void E112H2( )
      {
         /* Gridpaginationbar_Changepage Routine */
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
            // Parses the text with "." as the decimal separator and casts the result to int. For
            // example, "4" becomes page 4; a fractional value would be cut down to its whole part
            // by the cast.
            AV60PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV60PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new page size chosen in the pagination bar. The size is stored in subGrid_Rows
      /// and in the GRID_Rows hidden field, so it survives the next postback.
      /// </summary>
      protected void E122H2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // NToC formats the row count with at most 6 integer digits and no decimals, then LTrim
         // removes the left padding, so 25 rows are stored as "25".
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Moves back to the first page so the grid restarts from the top under the new page size,
         // instead of keeping a page index from the old size.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the column dropdown of the CveFteMT column. Only the ascending and descending sort
      /// keys change the ordering; any other key skips straight to re-sending the client state
      /// below.
      /// </summary>
      protected void E132H2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs before the new order is applied. If it sets returnInSub, the handler stops
            // here and the ordering fields and the client stay unchanged.
            S162 ();
            if (returnInSub) return;
            // Sets AV14OrderedBy to 2 for this dropdown's sort, and AssignAttri publishes it as a
            // left-trimmed string of up to 4 digits.
            AV14OrderedBy = 2;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The ternary maps the ascending key to 0 and the descending key to 1, and the
            // comparison with 1 turns that into the flag. So "<#OrderASC#>" gives false and
            // "<#OrderDSC#>" gives true.
            AV15OrderedDsc = ((StringUtil.StrCmp(Ddo_cveftemt_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)==1;
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Mirrors the flag back to the dropdown control as "ASC" or "DSC" through
            // SendProperty, so the client shows the active direction.
            Ddo_cveftemt_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
            // Goes back to the first page under the new order and then asks for an Ajax refresh,
            // so the rows are fetched again in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Runs on every event key, sorting or not. It sends the same twenty-five filter
         // collections and the same three operator combos that the refresh routine sends, so the
         // client state stays consistent after the dropdown event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // Each stored operator number is converted again to its trimmed key string, as in the
         // refresh routine. The combo is then re-sent with its current items and selection.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
   }
}
