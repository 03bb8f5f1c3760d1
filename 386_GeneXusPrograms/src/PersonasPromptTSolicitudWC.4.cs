/*
 * Handles the grid events of a web component that lists requests: a refresh routine, two
 * pagination handlers and a sort handler for the TramiteId column. The refresh routine runs only
 * while gx_refresh_fired is false. It replaces the seventeen per-column title-filter collections
 * with empty ones, advances a two-step manage-filters counter, and rebuilds the three
 * dynamic-filter operator combos from their selectors. It then writes HTML column titles, reads
 * the page position and pushes state to the Ajax response. All of this works through shared
 * fields: the AV variables, sPrefix, which scopes every client assignment to this component
 * instance, and returnInSub, which any S routine can set to stop the calling handler at once.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine. Everything it computes leaves the server through AssignAttri, AssignProp
      /// or ajax_rsp_assign_sdt_attri, all scoped by sPrefix.
      /// </summary>
      protected void E412K2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // A repeated call returns here without touching anything, so while the flag stays set
            // the body below runs at most once.
            return  ;
         }
         gx_refresh_fired = true;
         // Each title-filter collection is replaced by a new empty one before S112 and S182 run.
         // Whatever they hold when the routine ends is what gets sent to the client further down,
         // so anything a collection held before this refresh is dropped.
         AV37TramiteIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38GrupoTramiteIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39SolicitudIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40SolicitudDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41SolicitudEstadoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42SolicitudFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43SolicitudVencimientoFechaTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44GrupoTramiteNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45TramiteNombreTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46SolicitudCantidadTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV47SolicitudRedondearTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV48SolicitudUsuarioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV49SolicitudObservacionesTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV50SolicitudTipoIngresoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV51SolicitudPadronIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV52FuenteIngresoRedondeoIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV53FuenteIngresoRedondeoDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through an out parameter, so later steps in this refresh see
         // freshly loaded context values.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV36ManageFiltersExecutionStep works as a small counter across refreshes: 1 becomes 2,
         // 2 becomes 0 and triggers S112, and 0 or any other value is left alone. For example, a
         // refresh that sees 1 stores 2, and the next refresh sees 2, stores 0 and runs S112. Each
         // change is pushed to the client as a one-digit string.
         if ( AV36ManageFiltersExecutionStep == 1 )
         {
            AV36ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV36ManageFiltersExecutionStep == 2 )
         {
            // The counter is reset and sent before S112 runs, so the client has the value 0 even
            // if S112 ends the routine early.
            AV36ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV36ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV36ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 sets returnInSub, the refresh stops here. The combos, titles, page values
            // and Ajax state below are then not updated in this response.
            if (returnInSub) return;
         }
         // The first operator combo is emptied and then filled only for the two text selectors
         // SOLICITUDDESCRIPCION and TRAMITENOMBRE. For any other selector it stays empty. Codes
         // "0" and "1" are the values AV18DynamicFiltersOperator1 is matched against at the end of
         // the routine.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // The second combo is rebuilt only when the second filter is enabled. The third is nested
         // inside, so it is rebuilt only when both the second and third filters are enabled. A
         // combo that is skipped keeps whatever items it already had.
         if ( AV21DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV26DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // S182 runs after the combos are rebuilt and before the titles are written. If it sets
         // returnInSub, none of the titles, page numbers or Ajax state below are sent.
         S182 ();
         if (returnInSub) return;
         // Titleformat 2 goes with a title that is HTML markup. In the format string, %1 is the
         // column label and %2 is AV54Grid_InternalName, and the trailing empty arguments fill the
         // unused placeholders. For a grid named G, the title becomes a span holding "Clave"
         // followed by an empty div with id G_TramiteId. Every column below follows the same
         // pattern with its own label and id suffix.
         edtTramiteId_Titleformat = 2;
         edtTramiteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteId'></div>", "Clave", AV54Grid_InternalName, "", "", "", "", "", "", "");
         // The last argument is the negation of bGXsfl_115_Refreshing, so every title assignment
         // here depends on that same grid flag.
         AssignProp(sPrefix, false, edtTramiteId_Internalname, "Title", edtTramiteId_Title, !bGXsfl_115_Refreshing);
         edtGrupoTramiteId_Titleformat = 2;
         edtGrupoTramiteId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_GrupoTramiteId'></div>", "Clave", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtGrupoTramiteId_Internalname, "Title", edtGrupoTramiteId_Title, !bGXsfl_115_Refreshing);
         edtSolicitudId_Titleformat = 2;
         edtSolicitudId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudId'></div>", "Clave", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudId_Internalname, "Title", edtSolicitudId_Title, !bGXsfl_115_Refreshing);
         edtSolicitudDescripcion_Titleformat = 2;
         edtSolicitudDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudDescripcion'></div>", "Descripción", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudDescripcion_Internalname, "Title", edtSolicitudDescripcion_Title, !bGXsfl_115_Refreshing);
         // Combo-box columns keep their title in Title.Text rather than in a separate _Title
         // field, so the value read back for AssignProp comes from the control itself.
         cmbSolicitudEstado_Titleformat = 2;
         cmbSolicitudEstado.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudEstado'></div>", "Estado", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbSolicitudEstado_Internalname, "Title", cmbSolicitudEstado.Title.Text, !bGXsfl_115_Refreshing);
         edtSolicitudFecha_Titleformat = 2;
         edtSolicitudFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudFecha'></div>", "Fecha", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudFecha_Internalname, "Title", edtSolicitudFecha_Title, !bGXsfl_115_Refreshing);
         edtSolicitudVencimientoFecha_Titleformat = 2;
         edtSolicitudVencimientoFecha_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudVencimientoFecha'></div>", "Fecha de vencimiento", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudVencimientoFecha_Internalname, "Title", edtSolicitudVencimientoFecha_Title, !bGXsfl_115_Refreshing);
         edtGrupoTramiteNombre_Titleformat = 2;
         edtGrupoTramiteNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_GrupoTramiteNombre'></div>", "Grupo Tramite Nombre", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtGrupoTramiteNombre_Internalname, "Title", edtGrupoTramiteNombre_Title, !bGXsfl_115_Refreshing);
         edtTramiteNombre_Titleformat = 2;
         edtTramiteNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteNombre'></div>", "Tramite", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtTramiteNombre_Internalname, "Title", edtTramiteNombre_Title, !bGXsfl_115_Refreshing);
         edtSolicitudCantidad_Titleformat = 2;
         edtSolicitudCantidad_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudCantidad'></div>", "Cantidad", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudCantidad_Internalname, "Title", edtSolicitudCantidad_Title, !bGXsfl_115_Refreshing);
         cmbSolicitudRedondear_Titleformat = 2;
         cmbSolicitudRedondear.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudRedondear'></div>", "Redondear", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbSolicitudRedondear_Internalname, "Title", cmbSolicitudRedondear.Title.Text, !bGXsfl_115_Refreshing);
         edtSolicitudUsuario_Titleformat = 2;
         edtSolicitudUsuario_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudUsuario'></div>", "Usuario", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudUsuario_Internalname, "Title", edtSolicitudUsuario_Title, !bGXsfl_115_Refreshing);
         edtSolicitudObservaciones_Titleformat = 2;
         edtSolicitudObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudObservaciones'></div>", "Observaciones", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudObservaciones_Internalname, "Title", edtSolicitudObservaciones_Title, !bGXsfl_115_Refreshing);
         cmbSolicitudTipoIngreso_Titleformat = 2;
         cmbSolicitudTipoIngreso.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudTipoIngreso'></div>", "Tipo de ingreso", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, cmbSolicitudTipoIngreso_Internalname, "Title", cmbSolicitudTipoIngreso.Title.Text, !bGXsfl_115_Refreshing);
         edtSolicitudPadronId_Titleformat = 2;
         edtSolicitudPadronId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_SolicitudPadronId'></div>", "Padron", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtSolicitudPadronId_Internalname, "Title", edtSolicitudPadronId_Title, !bGXsfl_115_Refreshing);
         edtFuenteIngresoRedondeoId_Titleformat = 2;
         edtFuenteIngresoRedondeoId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FuenteIngresoRedondeoId'></div>", "Ingreso por redondeo", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtFuenteIngresoRedondeoId_Internalname, "Title", edtFuenteIngresoRedondeoId_Title, !bGXsfl_115_Refreshing);
         // This column and the FuenteIngresoRedondeoId column both use the label "Ingreso por
         // redondeo". Only their div id suffixes differ.
         edtFuenteIngresoRedondeoDescripcion_Titleformat = 2;
         edtFuenteIngresoRedondeoDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_FuenteIngresoRedondeoDescripcion'></div>", "Ingreso por redondeo", AV54Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtFuenteIngresoRedondeoDescripcion_Internalname, "Title", edtFuenteIngresoRedondeoDescripcion_Title, !bGXsfl_115_Refreshing);
         // The current page and the page count come from the grid's own paging functions. LTrimStr
         // with length 10 and no decimals sends them as plain integers, for example 3 as "3".
         AV58GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV58GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV58GridCurrentPage), 10, 0));
         AV59GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV59GridPageCount", StringUtil.LTrimStr( (decimal)(AV59GridPageCount), 10, 0));
         // All seventeen collections are sent as structured data under their variable names, so
         // the client gets them exactly as they stand after S112 and S182.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // Str(value, 4, 0) pads to four characters and Trim removes the padding. An operator of 1
         // becomes "   1" and then "1", which matches the item code "1" added above. Combos 2 and
         // 3 get their current value even when their filter is disabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The manage-filters data and the grid state close the response. They are sent on every
         // refresh that gets this far, whatever the counter step was.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Page-change handler. "Previous" and "Next" move one page relative to the current one, and
      /// any other value is treated as a page number.
      /// </summary>
      protected void E122K2( )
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
            // The selected text is parsed with "." as decimal separator and truncated by the int
            // cast. For example, "4" goes to page 4.
            AV57PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV57PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page handler. The new size is stored in subGrid_Rows and mirrored into the
      /// prefixed GRID_Rows hidden field as an integer of up to six digits with no decimals.
      /// </summary>
      protected void E132K2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Paging restarts at the first page because the same page number points at different rows
         // under a new size. Page 5 at 10 rows starts at row 41, but at 50 rows it would start at
         // row 201.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Sort handler for the TramiteId column dropdown. Only the ascending and descending keys
      /// change the ordering. Any other key skips straight to the state assignments below.
      /// </summary>
      protected void E142K2( )
      {
         /* Ddo_tramiteid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tramiteid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tramiteid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S192 runs before the new ordering is stored. If it sets returnInSub, the handler
            // ends without sorting and without sending any of the state below.
            S192 ();
            if (returnInSub) return;
            // OrderedBy 2 is the value this handler stores for sorting by this column.
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The ternary maps ascending to 0 and descending to 1, and the comparison with 0 turns
            // that into a bool. So "<#OrderDSC#>" sets AV16OrderedDsc to true and "<#OrderASC#>"
            // sets it to false.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tramiteid_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown gets "ASC" or "DSC" back as its SortedStatus, so its sort indicator
            // matches the order just chosen.
            Ddo_tramiteid_Sortedstatus = (StringUtil.StrCmp(Ddo_tramiteid_Activeeventkey, "<#OrderASC#>") == 0 ? "ASC" : "DSC");
            ucDdo_tramiteid.SendProperty(context, sPrefix, false, Ddo_tramiteid_Internalname, "SortedStatus", Ddo_tramiteid_Sortedstatus);
            // A new sort goes back to the first page, and the component is then refreshed through
            // Ajax so the grid reloads in the new order.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // These assignments run for every event key, not only the sort keys. The client therefore
         // gets the collections, combo values, manage-filters data and grid state even when the
         // ordering did not change.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37TramiteIdTitleFilterData", AV37TramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38GrupoTramiteIdTitleFilterData", AV38GrupoTramiteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39SolicitudIdTitleFilterData", AV39SolicitudIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40SolicitudDescripcionTitleFilterData", AV40SolicitudDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41SolicitudEstadoTitleFilterData", AV41SolicitudEstadoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42SolicitudFechaTitleFilterData", AV42SolicitudFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43SolicitudVencimientoFechaTitleFilterData", AV43SolicitudVencimientoFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44GrupoTramiteNombreTitleFilterData", AV44GrupoTramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45TramiteNombreTitleFilterData", AV45TramiteNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46SolicitudCantidadTitleFilterData", AV46SolicitudCantidadTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47SolicitudRedondearTitleFilterData", AV47SolicitudRedondearTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48SolicitudUsuarioTitleFilterData", AV48SolicitudUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49SolicitudObservacionesTitleFilterData", AV49SolicitudObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50SolicitudTipoIngresoTitleFilterData", AV50SolicitudTipoIngresoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51SolicitudPadronIdTitleFilterData", AV51SolicitudPadronIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52FuenteIngresoRedondeoIdTitleFilterData", AV52FuenteIngresoRedondeoIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53FuenteIngresoRedondeoDescripcionTitleFilterData", AV53FuenteIngresoRedondeoDescripcionTitleFilterData);
         // Same conversion as in the refresh routine: each operator number is formatted, trimmed
         // and matched against the combo's item codes before the combo is sent.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34ManageFiltersData", AV34ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }

}
