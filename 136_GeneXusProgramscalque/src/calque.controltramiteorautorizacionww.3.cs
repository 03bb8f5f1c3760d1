/*
 * Handles the refresh event of a grid page that lists control records and lets the user filter
 * them. A flag makes sure it runs at most once. It steps a small filter-management counter
 * forward, rebuilds the operator drop-downs for up to three dynamic filter rows, and restores the
 * column selector from the session or builds a default one. It then applies each column's
 * visibility and HTML title, publishes the paging figures, and assigns every filter value to a
 * matching variable with the WWDS prefix. Last, it sends the title-filter collections, the combos,
 * the column selector and the grid state back through the Ajax context.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;

using GeneXus.Programs.calque;
using GeneXus.Programs.calqueds;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh routine for the grid. Three helper subroutines can end it early by setting
      /// returnInSub, and in that case nothing after the call runs, including the Ajax outputs at
      /// the end. The method takes no arguments and returns nothing. It works entirely on the
      /// page's fields, reading them and writing their new values back to the page.
      /// </summary>
      protected void E376B2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // A second call after the flag is set does no work at all, so the column, title and
            // paging updates below happen once unless gx_refresh_fired is reset.
            return  ;
         }
         // The flag is raised before any other step, so a call that comes in while this body is
         // still running, for example from one of the subroutines, returns at the guard above.
         gx_refresh_fired = true;
         // Each of the ten title-filter collections is replaced with a new, empty "Item"
         // collection on every refresh, which drops whatever the previous request left in it. All
         // ten are pushed to the client at the end of this method.
         AV62CveEntidadControlTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV65ControlTramiteORIdTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV68ControlTramiteORDocumentoFolioTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV71CatTramitesDUDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV74CatTramitesDUVarianteDescripcionTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV80ControlTramiteORSolicitanteRFCTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV83ControlTramiteOREstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV86ControlTramiteORPagoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV89ControlTramiteORDocumentoEstatusTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // Fills AV6WWPContext through an out parameter, so the field holds the freshly loaded
         // context before any later step reads it.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext);
         // Two-stage counter. A value of 1 only moves to 2. A value of 2 moves to 0 and then runs
         // S112. Any other value, including 0, leaves the counter alone. Example: a request
         // arriving with step 1 leaves with step 2, and the next refresh sees 2, resets it to 0
         // and runs S112.
         if ( AV61ManageFiltersExecutionStep == 1 )
         {
            AV61ManageFiltersExecutionStep = 2;
            // Publishes the new step as a one-digit string so the page holds the updated value.
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV61ManageFiltersExecutionStep == 2 )
         {
            // The counter is set to 0 and published before S112 runs, so the step is already reset
            // even if S112 ends the refresh early through returnInSub.
            AV61ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV61ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV61ManageFiltersExecutionStep), 1, 0));
            S112 ();
            // If S112 set returnInSub, the rest of the refresh is skipped, including the combo
            // rebuild, the column setup and every output sent at the end.
            if (returnInSub) return;
         }
         // The row-1 operator combo is always emptied first. Only the four listed selector values
         // add the two options, code "0" (Comienza con) and code "1" (Contiene). Any other
         // selector, an empty one included, leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2 is rebuilt only when it is enabled. If it is disabled, its combo is neither
         // cleared nor refilled and keeps whatever items it already had, yet it is still sent to
         // the client below.
         if ( AV22DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            // Row 3 is checked only inside the row-2 branch. With row 2 disabled, row 3's combo is
            // left untouched even when AV29DynamicFiltersEnabled3 is true.
            if ( AV29DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         // Runs after the combos are rebuilt. If S182 sets returnInSub, the column selector,
         // titles, paging and outputs are all skipped.
         S182 ();
         if (returnInSub) return;
         // The saved column layout is read from the session under this key. A non-empty value is
         // parsed as XML into AV52ColumnsSelector. An empty or missing value falls back to
         // building the default selector.
         if ( StringUtil.StrCmp(AV58Session.Get("CALQUE.ControlTramiteORAutorizacionWWColumnsSelector"), "") != 0 )
         {
            // Reads the session value a second time instead of reusing the first read. Both reads
            // use the same key.
            AV40ColumnsSelectorXML = AV58Session.Get("CALQUE.ControlTramiteORAutorizacionWWColumnsSelector");
            // Parses the stored XML into the existing selector object, using the root name and
            // namespace given here.
            AV52ColumnsSelector.FromXml(AV40ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'LOAD COLUMNS SELECTOR' */
            S192 ();
            // If the default-building subroutine sets returnInSub, none of the column visibility
            // or titles are applied and no outputs are sent.
            if (returnInSub) return;
         }
         // Selector positions 1 to 10 map in a fixed order to the ten grid columns: entity, ID,
         // folio, procedure, variant, applicant name, RFC, status, payment status and document
         // status. The selector's column order must therefore match this list, or visibility lands
         // on the wrong column. A visible column gives 1, a hidden one gives 0.
         dynCveEntidadControl.Visible = (short)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Each visibility value is sent to the page as a plain number string such as "1" or "0".
         AssignProp("", false, dynCveEntidadControl_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtControlTramiteORId_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtControlTramiteORDocumentoFolio_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_138_Refreshing);
         edtControlTramiteORSolicitanteRFC_Visible = (int)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteRFC_Visible), 5, 0), !bGXsfl_138_Refreshing);
         // The three status columns are combo controls, so their visibility is set on the
         // control's own Visible property, as for the entity column, rather than on a separate int
         // field.
         cmbControlTramiteOREstatus.Visible = (short)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_138_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (short)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_138_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (short)(((SdtWWPColumnsSelector_Column)AV52ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_138_Refreshing);
         // Each column title becomes HTML markup. %1 is the caption and %2 is
         // AV92Grid_InternalName. Example: with caption "Entidad" and a grid name of G, the result
         // is <div class='ColumnSettingsContainer'><span>Entidad</span><div
         // id='G_CveEntidadControl'></div>. The seven trailing empty arguments fill placeholders
         // the pattern does not use.
         dynCveEntidadControl_Titleformat = 2;
         dynCveEntidadControl.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CveEntidadControl'></div>", "Entidad", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, dynCveEntidadControl_Internalname, "Title", dynCveEntidadControl.Title.Text, !bGXsfl_138_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // For columns backed by edit controls, the title goes into a separate _Title field. For
         // the combo and dynamic columns it goes into Title.Text on the control.
         edtControlTramiteORId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORId'></div>", "ID", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_138_Refreshing);
         edtControlTramiteORDocumentoFolio_Titleformat = 2;
         edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoFolio'></div>", "Folio", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_138_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUDescripcion'></div>", "Trámite", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_138_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatTramitesDUVarianteDescripcion'></div>", "Variante", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_138_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteNombreCompleto'></div>", "Nombre de Solicitante", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_138_Refreshing);
         edtControlTramiteORSolicitanteRFC_Titleformat = 2;
         edtControlTramiteORSolicitanteRFC_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORSolicitanteRFC'></div>", "RFC de Soliictante", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteRFC_Internalname, "Title", edtControlTramiteORSolicitanteRFC_Title, !bGXsfl_138_Refreshing);
         // The same title pattern is repeated for the three status combos, each with its own div
         // id suffix so every column has a distinct element inside the grid.
         cmbControlTramiteOREstatus_Titleformat = 2;
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteOREstatus'></div>", "Estatus", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_138_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORPagoEstatus'></div>", " Estatus Pago", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_138_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORDocumentoEstatus'></div>", "Estatus Documento", AV92Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_138_Refreshing);
         // The current page number and the page count are taken from the grid's paging functions.
         // Each is published as a left-trimmed string of up to 10 digits, for example "3" and
         // "12".
         AV96GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV96GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV96GridCurrentPage), 10, 0));
         AV97GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV97GridPageCount", StringUtil.LTrimStr( (decimal)(AV97GridPageCount), 10, 0));
         // Every filter value is assigned to a matching WWDS-prefixed variable, numbered 1 to 37
         // in a fixed order. These assignments come after the early-return points, so they are
         // made only when the refresh runs to completion, and they hold the filters as they stand
         // at that moment.
         AV101CALQUE_ControlTramiteORAutorizacionWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV102CALQUE_ControlTramiteORAutorizacionWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV103CALQUE_ControlTramiteORAutorizacionWWDS_3_Controltramiteordocumentofolio1 = AV18ControlTramiteORDocumentoFolio1;
         AV104CALQUE_ControlTramiteORAutorizacionWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV19ControlTramiteORPropietarioNombreCompleto1;
         AV105CALQUE_ControlTramiteORAutorizacionWWDS_5_Controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV106CALQUE_ControlTramiteORAutorizacionWWDS_6_Controltramiteorgestornombrecompleto1 = AV21ControlTramiteORGestorNombreCompleto1;
         // The enable flags for rows 2 and 3 are assigned alongside their selector, operator and
         // value fields, whether or not those rows are enabled.
         AV107CALQUE_ControlTramiteORAutorizacionWWDS_7_Dynamicfiltersenabled2 = AV22DynamicFiltersEnabled2;
         AV108CALQUE_ControlTramiteORAutorizacionWWDS_8_Dynamicfiltersselector2 = AV23DynamicFiltersSelector2;
         AV109CALQUE_ControlTramiteORAutorizacionWWDS_9_Dynamicfiltersoperator2 = AV24DynamicFiltersOperator2;
         AV110CALQUE_ControlTramiteORAutorizacionWWDS_10_Controltramiteordocumentofolio2 = AV25ControlTramiteORDocumentoFolio2;
         AV111CALQUE_ControlTramiteORAutorizacionWWDS_11_Controltramiteorpropietarionombrecompleto2 = AV26ControlTramiteORPropietarioNombreCompleto2;
         AV112CALQUE_ControlTramiteORAutorizacionWWDS_12_Controltramiteorsolicitantenombrecompleto2 = AV27ControlTramiteORSolicitanteNombreCompleto2;
         AV113CALQUE_ControlTramiteORAutorizacionWWDS_13_Controltramiteorgestornombrecompleto2 = AV28ControlTramiteORGestorNombreCompleto2;
         AV114CALQUE_ControlTramiteORAutorizacionWWDS_14_Dynamicfiltersenabled3 = AV29DynamicFiltersEnabled3;
         AV115CALQUE_ControlTramiteORAutorizacionWWDS_15_Dynamicfiltersselector3 = AV30DynamicFiltersSelector3;
         AV116CALQUE_ControlTramiteORAutorizacionWWDS_16_Dynamicfiltersoperator3 = AV31DynamicFiltersOperator3;
         AV117CALQUE_ControlTramiteORAutorizacionWWDS_17_Controltramiteordocumentofolio3 = AV32ControlTramiteORDocumentoFolio3;
         AV118CALQUE_ControlTramiteORAutorizacionWWDS_18_Controltramiteorpropietarionombrecompleto3 = AV33ControlTramiteORPropietarioNombreCompleto3;
         AV119CALQUE_ControlTramiteORAutorizacionWWDS_19_Controltramiteorsolicitantenombrecompleto3 = AV34ControlTramiteORSolicitanteNombreCompleto3;
         AV120CALQUE_ControlTramiteORAutorizacionWWDS_20_Controltramiteorgestornombrecompleto3 = AV35ControlTramiteORGestorNombreCompleto3;
         // The TF variables are the per-column title filters. Text columns pass a typed value and
         // a selected value (_Sel), and the ID passes a from/to pair.
         AV121CALQUE_ControlTramiteORAutorizacionWWDS_21_Tfcveentidadcontrol = AV63TFCveEntidadControl;
         AV122CALQUE_ControlTramiteORAutorizacionWWDS_22_Tfcveentidadcontrol_sel = AV64TFCveEntidadControl_Sel;
         AV123CALQUE_ControlTramiteORAutorizacionWWDS_23_Tfcontroltramiteorid = AV66TFControlTramiteORId;
         AV124CALQUE_ControlTramiteORAutorizacionWWDS_24_Tfcontroltramiteorid_to = AV67TFControlTramiteORId_To;
         AV125CALQUE_ControlTramiteORAutorizacionWWDS_25_Tfcontroltramiteordocumentofolio = AV69TFControlTramiteORDocumentoFolio;
         AV126CALQUE_ControlTramiteORAutorizacionWWDS_26_Tfcontroltramiteordocumentofolio_sel = AV70TFControlTramiteORDocumentoFolio_Sel;
         AV127CALQUE_ControlTramiteORAutorizacionWWDS_27_Tfcattramitesdudescripcion = AV72TFCatTramitesDUDescripcion;
         AV128CALQUE_ControlTramiteORAutorizacionWWDS_28_Tfcattramitesdudescripcion_sel = AV73TFCatTramitesDUDescripcion_Sel;
         AV129CALQUE_ControlTramiteORAutorizacionWWDS_29_Tfcattramitesduvariantedescripcion = AV75TFCatTramitesDUVarianteDescripcion;
         AV130CALQUE_ControlTramiteORAutorizacionWWDS_30_Tfcattramitesduvariantedescripcion_sel = AV76TFCatTramitesDUVarianteDescripcion_Sel;
         AV131CALQUE_ControlTramiteORAutorizacionWWDS_31_Tfcontroltramiteorsolicitantenombrecompleto = AV78TFControlTramiteORSolicitanteNombreCompleto;
         AV132CALQUE_ControlTramiteORAutorizacionWWDS_32_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
         AV133CALQUE_ControlTramiteORAutorizacionWWDS_33_Tfcontroltramiteorsolicitanterfc = AV81TFControlTramiteORSolicitanteRFC;
         AV134CALQUE_ControlTramiteORAutorizacionWWDS_34_Tfcontroltramiteorsolicitanterfc_sel = AV82TFControlTramiteORSolicitanteRFC_Sel;
         // The three status filters are multi-selection collections (_Sels), assigned here like
         // the scalar filters above.
         AV135CALQUE_ControlTramiteORAutorizacionWWDS_35_Tfcontroltramiteorestatus_sels = AV85TFControlTramiteOREstatus_Sels;
         AV136CALQUE_ControlTramiteORAutorizacionWWDS_36_Tfcontroltramiteorpagoestatus_sels = AV88TFControlTramiteORPagoEstatus_Sels;
         AV137CALQUE_ControlTramiteORAutorizacionWWDS_37_Tfcontroltramiteordocumentoestatus_sels = AV91TFControlTramiteORDocumentoEstatus_Sels;
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62CveEntidadControlTitleFilterData", AV62CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORIdTitleFilterData", AV65ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ControlTramiteORDocumentoFolioTitleFilterData", AV68ControlTramiteORDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71CatTramitesDUDescripcionTitleFilterData", AV71CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CatTramitesDUVarianteDescripcionTitleFilterData", AV74CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV77ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORSolicitanteRFCTitleFilterData", AV80ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83ControlTramiteOREstatusTitleFilterData", AV83ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86ControlTramiteORPagoEstatusTitleFilterData", AV86ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ControlTramiteORDocumentoEstatusTitleFilterData", AV89ControlTramiteORDocumentoEstatusTitleFilterData);
         // Sets each operator combo's current value to its operator number as trimmed text, then
         // sends the combo's items and value to the page. Example: operator 1 becomes "1" and
         // selects the Contiene item added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Combos 2 and 3 are sent even when their rows are disabled, carrying whatever items and
         // value they currently hold.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Sends the column selector, whether it was restored from the session or freshly built,
         // so the page shows the same column layout that was applied above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52ColumnsSelector", AV52ColumnsSelector);
         // AV59ManageFiltersData and AV10GridState are not assigned in this routine. They are sent
         // with whatever values they held when it was called or were given by the subroutines
         // above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ManageFiltersData", AV59ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }

}
