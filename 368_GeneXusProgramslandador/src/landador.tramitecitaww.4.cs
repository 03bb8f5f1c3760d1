/*
 * Rebuilds the grid form's screen state each time the Refresh event runs. It guards against
 * running twice, then steps a small filter-management state machine. It refills the operator
 * combos of up to three dynamic filter rows, and loads the column selection either from the
 * session or from a default setup. It applies that selection to column visibility and titles,
 * reads the paging figures, and copies every filter value into a second set of numbered variables.
 * It finishes by pushing the changed variables and control properties to the client through the
 * Ajax context. The column selector must be loaded before the positional Item(1) to Item(10)
 * reads, and each called subroutine can end the event early by setting returnInSub.
 */
using GeneXus.Builder;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class tramitecitaww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handler for the Refresh user event. It works entirely on fields of the form object, not on
      /// parameters or a return value. The subroutines it calls (S112, S182, S192) share those
      /// fields and the returnInSub flag with it.
      /// </summary>
      protected void E36PW2( )
      {
         // Re-entry guard: once gx_refresh_fired is true, any later call on this object returns at
         // once and changes nothing, for as long as the flag stays set.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         // The flag is set before any work is done, so a nested or repeated call made during this
         // run also hits the guard above.
         gx_refresh_fired = true;
         /* Execute user event: Refresh */
         AV68TramiteCitaFechaTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // Each title-filter collection is replaced by a new, empty instance at the start of every
         // refresh. No item from an earlier refresh survives in these fields unless something
         // later in this run adds it back.
         AV73TramiteCitaInicialHoraTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV76TramiteCitaFolioTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV79TramiteCitaAgrupadorCitaNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV85TramiteCitaEstatusTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV103TramiteCitaCUsuarioEditEmailTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV106TramiteCitaCUsuarioEditNombreTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData = new GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // AV6WWPContext is refilled by the loadwwpcontext procedure on every refresh, before the
         // filter steps and subroutines that follow can read it.
         new loadwwpcontext(context ).execute( out AV6WWPContext) ;
         // Two-step state machine driven by AV67ManageFiltersExecutionStep. A value of 1 becomes 2
         // and does nothing else. A value of 2 becomes 0 and runs MANAGEFILTERS. Any other value
         // skips both branches. Trace: a step set to 1 needs two refreshes before S112 runs, first
         // 1 to 2, then 2 to 0 plus the call.
         if ( AV67ManageFiltersExecutionStep == 1 )
         {
            AV67ManageFiltersExecutionStep = 2;
            // The new step is sent back to the client as a one-character string, since Str uses
            // width 1 and no decimals. Only single-digit values such as 0, 1 and 2 fit that width.
            AssignAttri("", false, "AV67ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV67ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV67ManageFiltersExecutionStep == 2 )
         {
            // The step is reset to 0 before S112 runs. If the subroutine ends the event early, the
            // machine still does not run it again on the next refresh.
            AV67ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV67ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV67ManageFiltersExecutionStep), 1, 0));
            /* Execute user subroutine: 'MANAGEFILTERS' */
            S112 ();
            // If S112 set returnInSub, the rest of this refresh is skipped: the combos, the column
            // setup, the paging figures and the Ajax assignments.
            if (returnInSub) return;
         }
         // The operator list of row 1 is cleared and rebuilt from the selected field on every
         // refresh. A selector value that matches none of the branches leaves the combo with no
         // items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         // Each selector string maps to a fixed operator list. Every field offers a single
         // operator with key "0", except the description field.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
         {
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
            // The description field is the only one with two operators. Key "0" is the starts-with
            // match and key "1" is the contains match, so an operator value of 1 is meaningful
            // only for this selector.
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
         // Row 2's combo is rebuilt only while row 2 is enabled. When it is disabled, its items
         // are left as they were and are still sent to the client further down.
         if ( AV24DynamicFiltersEnabled2 )
         {
            // Same mapping as row 1, applied to AV25DynamicFiltersSelector2.
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Fecha específica", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITAINICIALHORA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            // Row 3 sits inside row 2's block. It is rebuilt only when both
            // AV24DynamicFiltersEnabled2 and AV33DynamicFiltersEnabled3 are true. With row 2
            // disabled, row 3's combo keeps its old items even if row 3 is enabled.
            if ( AV33DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Fecha específica", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITAINICIALHORA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITEMAIL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITNOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'LOADPROFILE' */
         S182 ();
         // LOADPROFILE runs after the operator combos are rebuilt and before the column selector
         // is read. If it sets returnInSub, nothing from here on runs.
         if (returnInSub) return;
         // A non-empty value under the session key "LANDADOR.TramiteCitaWWColumnsSelector" means a
         // column layout was already saved. An empty or absent value falls through to the default
         // configuration in S192.
         if ( StringUtil.StrCmp(AV64Session.Get("LANDADOR.TramiteCitaWWColumnsSelector"), "") != 0 )
         {
            // The saved layout is stored as XML text in the session. It is deserialized into
            // AV58ColumnsSelector using the element name "WWPColumnsSelector" and the namespace
            // "Calque".
            AV46ColumnsSelectorXML = AV64Session.Get("LANDADOR.TramiteCitaWWColumnsSelector");
            AV58ColumnsSelector.FromXml(AV46ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITGRIDCOLUMNSCONFIGURATION' */
            S192 ();
            // If S192 sets returnInSub, the event stops before any column visibility is applied.
            if (returnInSub) return;
         }
         // Columns are read by one-based position, not by name. Item(1) through Item(10) must be
         // in the same order as the grid columns they drive, in both the session XML and the
         // default setup. Each IsVisible flag becomes 1 or 0, so true gives 1 and the column
         // shows.
         edtavTramitecitafechawithtags_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // The visibility is sent as text, using LTrimStr with width 5 and no decimals, so 1 is
         // sent as "1". The final argument is the negation of bGXsfl_181_Refreshing.
         AssignProp("", false, edtavTramitecitafechawithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitafechawithtags_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaInicialHora_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaInicialHora_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaFolio_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaFolio_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaNombre_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaAgrupadorCitaNombre_Visible), 5, 0), !bGXsfl_181_Refreshing);
         // The status column is a combo, so its visibility goes on the control's Visible property
         // instead of a separate _Visible field.
         cmbTramiteCitaEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbTramiteCitaEstatus.Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditEmail_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaCUsuarioEditEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditEmail_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditNombre_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaCUsuarioEditNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditNombre_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoPaterno_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoPaterno_Visible), 5, 0), !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoMaterno_Visible = (((SdtWWPColumnsSelector_Column)AV58ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTramiteCitaCUsuarioEditApellidoMaterno_Visible), 5, 0), !bGXsfl_181_Refreshing);
         // Title format 2 is set on every column header before its title is assigned. Each title
         // built below holds HTML markup, not plain text.
         edtavTramitecitafechawithtags_Titleformat = 2;
         // In StringUtil.Format, %1 takes the label and %2 takes AV91Grid_InternalName. The
         // trailing empty strings fill the unused slots. Example: with a grid name of "G", the
         // placeholder div gets the id "G_TramiteCitaFecha". Each column's id suffix differs, so
         // the ids stay distinct within one grid.
         edtavTramitecitafechawithtags_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaFecha'></div>", "Fecha (Día)", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtavTramitecitafechawithtags_Internalname, "Title", edtavTramitecitafechawithtags_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaInicialHora_Titleformat = 2;
         edtTramiteCitaInicialHora_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaInicialHora'></div>", "Horario", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaInicialHora_Internalname, "Title", edtTramiteCitaInicialHora_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaFolio_Titleformat = 2;
         edtTramiteCitaFolio_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaFolio'></div>", "Folio", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaFolio_Internalname, "Title", edtTramiteCitaFolio_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaAgrupadorCitaNombre_Titleformat = 2;
         edtTramiteCitaAgrupadorCitaNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaAgrupadorCitaNombre'></div>", "Agrupador", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaAgrupadorCitaNombre_Internalname, "Title", edtTramiteCitaAgrupadorCitaNombre_Title, !bGXsfl_181_Refreshing);
         cmbTramiteCitaEstatus_Titleformat = 2;
         // For the status combo, the HTML title goes into Title.Text on the control itself. The
         // same text is then sent as its Title property.
         cmbTramiteCitaEstatus.Title.Text = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaEstatus'></div>", "Estatus", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Title", cmbTramiteCitaEstatus.Title.Text, !bGXsfl_181_Refreshing);
         edtTramiteCitaCatTramitesDUDescripcion_Titleformat = 2;
         edtTramiteCitaCatTramitesDUDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCatTramitesDUDescripcion'></div>", "Descripción de Trámite ", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCatTramitesDUDescripcion_Internalname, "Title", edtTramiteCitaCatTramitesDUDescripcion_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditEmail_Titleformat = 2;
         edtTramiteCitaCUsuarioEditEmail_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditEmail'></div>", "Email", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditEmail_Internalname, "Title", edtTramiteCitaCUsuarioEditEmail_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditNombre_Titleformat = 2;
         edtTramiteCitaCUsuarioEditNombre_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditNombre'></div>", "Nombre", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditNombre_Internalname, "Title", edtTramiteCitaCUsuarioEditNombre_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoPaterno_Titleformat = 2;
         edtTramiteCitaCUsuarioEditApellidoPaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditApellidoPaterno'></div>", "Apellido Paterno", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname, "Title", edtTramiteCitaCUsuarioEditApellidoPaterno_Title, !bGXsfl_181_Refreshing);
         edtTramiteCitaCUsuarioEditApellidoMaterno_Titleformat = 2;
         edtTramiteCitaCUsuarioEditApellidoMaterno_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_TramiteCitaCUsuarioEditApellidoMaterno'></div>", "Apellido Materno", AV91Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname, "Title", edtTramiteCitaCUsuarioEditApellidoMaterno_Title, !bGXsfl_181_Refreshing);
         // The current page and page count are taken from the grid's paging functions at this
         // point in the refresh. Each is sent to the client as a left-trimmed number of up to 10
         // digits.
         AV94GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV94GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV94GridCurrentPage), 10, 0));
         AV95GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV95GridPageCount", StringUtil.LTrimStr( (decimal)(AV95GridPageCount), 10, 0));
         // Only the status column header gets a header class here. It adds "hidden-xs" beside
         // "WWColumn".
         cmbTramiteCitaEstatus_Columnheaderclass = "WWColumn hidden-xs";
         AssignProp("", false, cmbTramiteCitaEstatus_Internalname, "Columnheaderclass", cmbTramiteCitaEstatus_Columnheaderclass, !bGXsfl_181_Refreshing);
         // From here to AV201, each current filter value is copied into its numbered AV148 to
         // AV201 counterpart. Row 1 copies its selector, operator and per-field values. Row 2 and
         // row 3 each also copy their enabled flag.
         AV148Landador_tramitecitawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV149Landador_tramitecitawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV150Landador_tramitecitawwds_3_tramitecitafecha1 = AV21TramiteCitaFecha1;
         AV151Landador_tramitecitawwds_4_tramitecitaagrupadorcitanombre1 = AV19TramiteCitaAgrupadorCitaNombre1;
         AV152Landador_tramitecitawwds_5_tramitecitafolio1 = AV18TramiteCitaFolio1;
         AV153Landador_tramitecitawwds_6_tramitecitacattramitesdudescripcion1 = AV20TramiteCitaCatTramitesDUDescripcion1;
         AV154Landador_tramitecitawwds_7_tramitecitainicialhora1 = AV23TramiteCitaInicialHora1;
         AV155Landador_tramitecitawwds_8_tramitecitacusuarioeditemail1 = AV115TramiteCitaCUsuarioEditEmail1;
         AV156Landador_tramitecitawwds_9_tramitecitacusuarioeditnombre1 = AV116TramiteCitaCUsuarioEditNombre1;
         AV157Landador_tramitecitawwds_10_tramitecitacusuarioeditapellidopaterno1 = AV117TramiteCitaCUsuarioEditApellidoPaterno1;
         AV158Landador_tramitecitawwds_11_tramitecitacusuarioeditapellidomaterno1 = AV118TramiteCitaCUsuarioEditApellidoMaterno1;
         // Row 1 has no enabled flag to copy. Rows 2 and 3 carry theirs into AV159 and AV171.
         AV159Landador_tramitecitawwds_12_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
         AV160Landador_tramitecitawwds_13_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
         AV161Landador_tramitecitawwds_14_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
         AV162Landador_tramitecitawwds_15_tramitecitafecha2 = AV30TramiteCitaFecha2;
         AV163Landador_tramitecitawwds_16_tramitecitaagrupadorcitanombre2 = AV28TramiteCitaAgrupadorCitaNombre2;
         AV164Landador_tramitecitawwds_17_tramitecitafolio2 = AV27TramiteCitaFolio2;
         AV165Landador_tramitecitawwds_18_tramitecitacattramitesdudescripcion2 = AV29TramiteCitaCatTramitesDUDescripcion2;
         AV166Landador_tramitecitawwds_19_tramitecitainicialhora2 = AV32TramiteCitaInicialHora2;
         AV167Landador_tramitecitawwds_20_tramitecitacusuarioeditemail2 = AV119TramiteCitaCUsuarioEditEmail2;
         AV168Landador_tramitecitawwds_21_tramitecitacusuarioeditnombre2 = AV120TramiteCitaCUsuarioEditNombre2;
         AV169Landador_tramitecitawwds_22_tramitecitacusuarioeditapellidopaterno2 = AV121TramiteCitaCUsuarioEditApellidoPaterno2;
         AV170Landador_tramitecitawwds_23_tramitecitacusuarioeditapellidomaterno2 = AV122TramiteCitaCUsuarioEditApellidoMaterno2;
         AV171Landador_tramitecitawwds_24_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
         AV172Landador_tramitecitawwds_25_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
         AV173Landador_tramitecitawwds_26_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
         AV174Landador_tramitecitawwds_27_tramitecitafecha3 = AV39TramiteCitaFecha3;
         AV175Landador_tramitecitawwds_28_tramitecitaagrupadorcitanombre3 = AV37TramiteCitaAgrupadorCitaNombre3;
         AV176Landador_tramitecitawwds_29_tramitecitafolio3 = AV36TramiteCitaFolio3;
         AV177Landador_tramitecitawwds_30_tramitecitacattramitesdudescripcion3 = AV38TramiteCitaCatTramitesDUDescripcion3;
         AV178Landador_tramitecitawwds_31_tramitecitainicialhora3 = AV41TramiteCitaInicialHora3;
         AV179Landador_tramitecitawwds_32_tramitecitacusuarioeditemail3 = AV123TramiteCitaCUsuarioEditEmail3;
         AV180Landador_tramitecitawwds_33_tramitecitacusuarioeditnombre3 = AV124TramiteCitaCUsuarioEditNombre3;
         AV181Landador_tramitecitawwds_34_tramitecitacusuarioeditapellidopaterno3 = AV125TramiteCitaCUsuarioEditApellidoPaterno3;
         AV182Landador_tramitecitawwds_35_tramitecitacusuarioeditapellidomaterno3 = AV126TramiteCitaCUsuarioEditApellidoMaterno3;
         // The column title filters follow the dynamic rows. The date filter is a from/to pair.
         // Each text column has a typed value plus a _Sel value.
         AV183Landador_tramitecitawwds_36_tftramitecitafecha = AV69TFTramiteCitaFecha;
         AV184Landador_tramitecitawwds_37_tftramitecitafecha_to = AV70TFTramiteCitaFecha_To;
         AV185Landador_tramitecitawwds_38_tftramitecitainicialhora = AV74TFTramiteCitaInicialHora;
         AV186Landador_tramitecitawwds_39_tftramitecitainicialhora_sel = AV75TFTramiteCitaInicialHora_Sel;
         AV187Landador_tramitecitawwds_40_tftramitecitafolio = AV77TFTramiteCitaFolio;
         AV188Landador_tramitecitawwds_41_tftramitecitafolio_sel = AV78TFTramiteCitaFolio_Sel;
         AV189Landador_tramitecitawwds_42_tftramitecitaagrupadorcitanombre = AV80TFTramiteCitaAgrupadorCitaNombre;
         AV190Landador_tramitecitawwds_43_tftramitecitaagrupadorcitanombre_sel = AV81TFTramiteCitaAgrupadorCitaNombre_Sel;
         // Status is copied as a _Sels collection instead of a text value plus a _Sel pair.
         AV191Landador_tramitecitawwds_44_tftramitecitaestatus_sels = AV87TFTramiteCitaEstatus_Sels;
         AV192Landador_tramitecitawwds_45_tftramitecitacattramitesdudescripcion = AV83TFTramiteCitaCatTramitesDUDescripcion;
         AV193Landador_tramitecitawwds_46_tftramitecitacattramitesdudescripcion_sel = AV84TFTramiteCitaCatTramitesDUDescripcion_Sel;
         AV194Landador_tramitecitawwds_47_tftramitecitacusuarioeditemail = AV104TFTramiteCitaCUsuarioEditEmail;
         AV195Landador_tramitecitawwds_48_tftramitecitacusuarioeditemail_sel = AV105TFTramiteCitaCUsuarioEditEmail_Sel;
         AV196Landador_tramitecitawwds_49_tftramitecitacusuarioeditnombre = AV107TFTramiteCitaCUsuarioEditNombre;
         AV197Landador_tramitecitawwds_50_tftramitecitacusuarioeditnombre_sel = AV108TFTramiteCitaCUsuarioEditNombre_Sel;
         AV198Landador_tramitecitawwds_51_tftramitecitacusuarioeditapellidopaterno = AV110TFTramiteCitaCUsuarioEditApellidoPaterno;
         AV199Landador_tramitecitawwds_52_tftramitecitacusuarioeditapellidopaterno_sel = AV111TFTramiteCitaCUsuarioEditApellidoPaterno_Sel;
         AV200Landador_tramitecitawwds_53_tftramitecitacusuarioeditapellidomaterno = AV113TFTramiteCitaCUsuarioEditApellidoMaterno;
         AV201Landador_tramitecitawwds_54_tftramitecitacusuarioeditapellidomaterno_sel = AV114TFTramiteCitaCUsuarioEditApellidoMaterno_Sel;
         // The ten title-filter collections are sent to the client as structured values. They hold
         // whatever was added to them after their reset at the top of this method.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68TramiteCitaFechaTitleFilterData", AV68TramiteCitaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73TramiteCitaInicialHoraTitleFilterData", AV73TramiteCitaInicialHoraTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76TramiteCitaFolioTitleFilterData", AV76TramiteCitaFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79TramiteCitaAgrupadorCitaNombreTitleFilterData", AV79TramiteCitaAgrupadorCitaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85TramiteCitaEstatusTitleFilterData", AV85TramiteCitaEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData", AV82TramiteCitaCatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103TramiteCitaCUsuarioEditEmailTitleFilterData", AV103TramiteCitaCUsuarioEditEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV106TramiteCitaCUsuarioEditNombreTitleFilterData", AV106TramiteCitaCUsuarioEditNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData", AV109TramiteCitaCUsuarioEditApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData", AV112TramiteCitaCUsuarioEditApellidoMaternoTitleFilterData);
         // Each operator combo's current value is its operator number, formatted by Str with width
         // 4 and then trimmed. Example: operator 1 gives "1", which matches the "1" key added only
         // for the description selector.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // The full item list of each combo is sent as JavaScript source, so the client sees the
         // rebuilt operator options, not just the selected key.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // Row 3's value and items are sent even when row 3 was not rebuilt in this refresh.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The column selector is returned to the client after the visibility flags were read from
         // it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ColumnsSelector", AV58ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ManageFiltersData", AV65ManageFiltersData);
         // The manage-filters data and the grid state are sent back unchanged by this method. This
         // is the last step, and it runs only when no subroutine ended the event early.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
