/*
 * Runs the server-side events of a grid web component. A start routine sets the page size, the
 * three dynamic filter selectors, the add/remove filter buttons, the column-title hooks and a
 * default ordering. A refresh routine rebuilds the column titles and the per-column filter
 * collections and reports the paging state. Two handlers respond to the pagination bar's page and
 * page-size changes. Each value changed on the server goes to the client through AssignAttri,
 * AssignProp, SendProperty or ajax_rsp_assign_sdt_attri, keyed by sPrefix, and subroutines request
 * an early exit through the shared returnInSub flag, which every caller checks right after the
 * call.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Messaging;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebComponentsBase;
using GeneXus.SOAP;
using GeneXus.SOAP.Attributes;
using GeneXus.SOAP.Messages;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for the start event: it only delegates to E363Z2, and it checks returnInSub
      /// afterwards in the same way as every other subroutine call in this class.
      /// </summary>
      protected void GXStart( )
      {
         this.E363Z2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine that prepares the component before its first refresh. Control passes through
      /// S112, S122, S132, S142, S152, S162 and possibly S172, and a returnInSub set by any of them
      /// ends this routine at once. That skips every later step, including the column-title hooks
      /// and the pagination bar setup.
      /// </summary>
      protected void E363Z2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         // Writes the page size to the prefixed GRID_Rows hidden field. NToC formats 10 with width
         // 6 and no decimals, and LTrim removes any leading padding, so the field holds "10".
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs before the selectors below are assigned, so it sees their earlier values; the
         // refresh routine also calls it when the manage-filters step moves from 2 to 0.
         this.S112 ();
         if (returnInSub) return;
         // Clears the caption of the dynamic filters label and sends the empty value to the
         // client.
         lblJsdynamicfilters_Caption = "";
         AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three dynamic filter selectors is set to the same fixed string and sent to
         // the client before its own subroutine runs (S122, S132, S142). Each subroutine therefore
         // starts from this value and not from whatever the selector held before.
         AV17DynamicFiltersSelector1 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         this.S122 ();
         if (returnInSub) return;
         AV21DynamicFiltersSelector2 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         this.S132 ();
         if (returnInSub) return;
         AV25DynamicFiltersSelector3 = "CATTRAMITEVERSIONREQUISITOSTANTOS";
         AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         this.S142 ();
         if (returnInSub) return;
         // Builds the client-side click handlers for the add and remove filter images from the
         // dynamic filters table's internal name. The numeric arguments in each call are passed to
         // the script as written.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 2, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL('"+tblTabledynamicfilters_Internalname+"', 3, 0)";
         AssignProp(sPrefix, false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // Copies the grid's internal name into AV47Grid_InternalName, which later forms the
         // element ids of every column title, and sends it to the client.
         AV47Grid_InternalName = subGrid_Internalname;
         AssignAttri(sPrefix, false, "AV47Grid_InternalName", AV47Grid_InternalName);
         // Along with the value, a signed token computed from the right-trimmed formatted grid
         // name is stored under the prefixed gxhash_vGRID_INTERNALNAME key.
         AssignAttri(sPrefix, false, sPrefix+"gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( sPrefix, StringUtil.RTrim( context.localUtil.Format( AV47Grid_InternalName, "")), context));
         // Each column dropdown is told which element to replace: the grid internal name plus an
         // underscore and the column name. For a grid named G this gives
         // "G_CatTramitesDUVarianteID", the same id the refresh routine writes into the empty div
         // of that column's title. The two strings must stay identical or the dropdown has no
         // element to attach to.
         Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteID";
         ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteVersionId";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace);
         Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUDescripcion";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteDescripcion";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarianteVersionAltaFecha";
         ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarianteversionaltafecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionDatoCalculo";
         ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversiondatocalculo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionNumeroUMAS";
         ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionnumeroumas_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionMontoFijo";
         ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontofijo_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontofijo_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionMontoVariable";
         ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionmontovariable_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionmontovariable_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionClaveCatastralSiNo";
         ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionclavecatastralsino_Titlecontrolidtoreplace);
         Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace = AV47Grid_InternalName+"_CatTramitesDUVarVersionUltimoRequisito";
         ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "TitleControlIdToReplace", Ddo_cattramitesduvarversionultimorequisito_Titlecontrolidtoreplace);
         // Hides the CveFteMT and RequisitoId columns; the visibility is sent as the text "0".
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtRequisitoId_Visible = 0;
         AssignProp(sPrefix, false, edtRequisitoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtRequisitoId_Visible), 5, 0), true);
         // S152 and S162 run after all column hooks are set, and either one can still end the
         // routine through returnInSub.
         this.S152 ();
         if (returnInSub) return;
         this.S162 ();
         if (returnInSub) return;
         // Ordering below 1 (for example the default 0) is raised to 1, sent to the client and
         // followed by S172. A value of 1 or more is kept, and S172 is not called.
         if ( AV15OrderedBy < 1 )
         {
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            this.S172 ();
            if (returnInSub) return;
         }
         // The settings icons come back through the temporary GXt_ variable because execute takes
         // an out parameter, and the result is then copied into AV48DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV48DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV48DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // Makes the pagination bar's selected rows-per-page match subGrid_Rows, so the bar shows
         // 10 at start.
         Gridpaginationbar_Rowsperpageselectedvalue = (int)(subGrid_Rows);
         ucGridpaginationbar.SendProperty(context, sPrefix, false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh routine: it rebuilds the per-column filter collections and the column titles,
      /// advances the manage-filters step, and sends the paging figures and collections to the
      /// client.
      /// </summary>
      protected void E373Z2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each per-column title filter collection is replaced by a new empty collection on every
         // refresh. Only items added after this point and before the end of the routine reach the
         // client.
         AV34CatTramitesDUVarianteIDTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV35CatTramitesDUVarianteVersionIdTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV36CatTramitesDUDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV37CatTramitesDUVarianteDescripcionTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV41CatTramitesDUVarVersionMontoFijoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV42CatTramitesDUVarVersionMontoVariableTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData = new GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Loads the shared context into AV6WWPContext through its out parameter before the steps
         // that follow.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Manage-filters step as a small state machine: 1 becomes 2; 2 becomes 0 and runs S112;
         // any other value is left as it is. It therefore takes two refreshes after the step is
         // set to 1 before S112 runs.
         if ( AV33ManageFiltersExecutionStep == 1 )
         {
            AV33ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV33ManageFiltersExecutionStep == 2 )
         {
            AV33ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
            this.S112 ();
            if (returnInSub) return;
         }
         // S182 runs after the collections are emptied and the step is advanced; if it sets
         // returnInSub, no title, paging figure or collection is sent in this pass.
         this.S182 ();
         if (returnInSub) return;
         // Every column title uses format 2 with HTML markup: a span holding the visible label,
         // then an empty div whose id is the grid internal name plus the column name. That id is
         // the one given to the column's dropdown as TitleControlIdToReplace in the start routine.
         edtCatTramitesDUVarianteID_Titleformat = 2;
         edtCatTramitesDUVarianteID_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Clave de Variante"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarianteID"+"'></div>";
         // The final argument is the negation of bGXsfl_106_Refreshing, so the title is assigned
         // with a different flag while the grid's row load is refreshing.
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Title", edtCatTramitesDUVarianteID_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteVersionId_Titleformat = 2;
         edtCatTramitesDUVarianteVersionId_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Versión Id"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarianteVersionId"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Title", edtCatTramitesDUVarianteVersionId_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Descripción de Trámite"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Descripción de Variante"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarianteDescripcion"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarianteVersionAltaFecha_Titleformat = 2;
         edtCatTramitesDUVarianteVersionAltaFecha_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Fecha de alta"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarianteVersionAltaFecha"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionAltaFecha_Internalname, "Title", edtCatTramitesDUVarianteVersionAltaFecha_Title, !bGXsfl_106_Refreshing);
         // Combo box columns keep their title in Title.Text instead of a separate _Title field,
         // but they get the same markup and id pattern.
         cmbCatTramitesDUVarVersionDatoCalculo_Titleformat = 2;
         cmbCatTramitesDUVarVersionDatoCalculo.Title.Text = "<div class='ColumnSettingsContainer'>"+"<span>"+"Dato para cálculo"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionDatoCalculo"+"'></div>";
         AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionDatoCalculo_Internalname, "Title", cmbCatTramitesDUVarVersionDatoCalculo.Title.Text, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionNumeroUMAS_Titleformat = 2;
         edtCatTramitesDUVarVersionNumeroUMAS_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"No de UMAS"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionNumeroUMAS"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionNumeroUMAS_Internalname, "Title", edtCatTramitesDUVarVersionNumeroUMAS_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionMontoFijo_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoFijo_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Monto fijo"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionMontoFijo"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoFijo_Internalname, "Title", edtCatTramitesDUVarVersionMontoFijo_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionMontoVariable_Titleformat = 2;
         edtCatTramitesDUVarVersionMontoVariable_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Monto variable"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionMontoVariable"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionMontoVariable_Internalname, "Title", edtCatTramitesDUVarVersionMontoVariable_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionVigIniFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigIniFecha_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Fecha de vigencia inicial"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionVigIniFecha"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigIniFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigIniFecha_Title, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionVigFinFecha_Titleformat = 2;
         edtCatTramitesDUVarVersionVigFinFecha_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Fecha de vigencia final"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionVigFinFecha"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionVigFinFecha_Internalname, "Title", edtCatTramitesDUVarVersionVigFinFecha_Title, !bGXsfl_106_Refreshing);
         cmbCatTramitesDUVarVersionClaveCatastralSiNo_Titleformat = 2;
         cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text = "<div class='ColumnSettingsContainer'>"+"<span>"+"Clave catastral obligatoria"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionClaveCatastralSiNo"+"'></div>";
         AssignProp(sPrefix, false, cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname, "Title", cmbCatTramitesDUVarVersionClaveCatastralSiNo.Title.Text, !bGXsfl_106_Refreshing);
         edtCatTramitesDUVarVersionUltimoRequisito_Titleformat = 2;
         edtCatTramitesDUVarVersionUltimoRequisito_Title = "<div class='ColumnSettingsContainer'>"+"<span>"+"Ultimo Requisito"+"</span>"+"<div id='"+AV47Grid_InternalName+"_CatTramitesDUVarVersionUltimoRequisito"+"'></div>";
         AssignProp(sPrefix, false, edtCatTramitesDUVarVersionUltimoRequisito_Internalname, "Title", edtCatTramitesDUVarVersionUltimoRequisito_Title, !bGXsfl_106_Refreshing);
         // Current page and page count are read from the subgrid functions on each refresh and
         // sent as plain integers of up to 10 digits.
         AV51GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri(sPrefix, false, "AV51GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV51GridCurrentPage), 10, 0));
         AV52GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri(sPrefix, false, "AV52GridPageCount", StringUtil.LTrimStr( (decimal)(AV52GridPageCount), 10, 0));
         // Sends all thirteen filter collections to the client as structured data, together with
         // AV31ManageFiltersData and AV12GridState, which this routine sends but does not build.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix , false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a page change from the pagination bar. "Previous" and "Next" are matched exactly,
      /// and any other value is read as a page number.
      /// </summary>
      protected void E123Z2( )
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
            // The selected text is parsed with "." as the decimal separator and cast to int. For
            // example, "4" gives AV50PageToGo 4 and a jump to page 4.
            AV50PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV50PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a new rows-per-page choice from the pagination bar. It copies the value into
      /// subGrid_Rows, rewrites the prefixed GRID_Rows hidden field in the same format as the start
      /// routine, and then goes to the first page.
      /// </summary>
      protected void E133Z2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // After the page size changes, the earlier page position no longer lines up with the new
         // pages. Going back to the first page (for example after switching from 10 to 25 rows)
         // shows rows from the start of the list under the new size.
         subgrid_firstpage( ) ;
      }
   }

}
