/*
 * Sets up, refreshes and pages a web panel grid that lists documents to authorize, with up to
 * three dynamic filter rows, column title dropdowns and a column selector. GXStart runs E29DM2
 * once on startup. E29DM2 copies user data from the loaded context, sets the page size, presets
 * all three filter rows to estatus "EN" and sends control ids and click scripts to the client.
 * E30DM2 is the refresh handler: it rebuilds the operator combos, restores column visibility,
 * formats column titles and copies the filter state into the numbered variable set. E12DM2 and
 * E13DM2 react to the pagination bar, and the shared returnInSub flag, checked after each
 * subroutine call, makes the caller return at once when set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizardocumentos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Startup entry point; all of the work happens in E29DM2.
      /// </summary>
      protected void GXStart( )
      {
         E29DM2( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Start routine, run once per panel start through GXStart. Later steps rely on what it sets:
      /// subGrid_Rows, the grid internal name and the default OrderedBy.
      /// </summary>
      protected void E29DM2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // Copies the context's key fields and user into the user attributes SDT, so the rest of
         // the panel reads them from one object.
         AV84SDTUsuarioLandadorAtributos.gxTpr_Cveejemt = AV6WWPContext.gxTpr_Cveejemt;
         AV84SDTUsuarioLandadorAtributos.gxTpr_Cveftemt = AV6WWPContext.gxTpr_Cveftemt;
         AV84SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid = AV6WWPContext.gxTpr_Usuario;
         // Default page size is 10. It is also written to the GRID_Rows hidden field, formatted by
         // NToC with width 6 and no decimals and then left-trimmed, so 10 becomes "10". E13DM2
         // rewrites the same field when the page size changes.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs only when the request method is exactly "GET", which is the initial page
         // load. Postbacks skip it, and E30DM2 can also call S112 later.
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            S112( ) ;
            if (returnInSub) return;
         }
         // Clears the dynamic filters label caption on the server and pushes the empty caption to
         // the client through AssignProp.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each of the three filter rows gets the same preset: selector MIDOCUMENTOESTATUS with
         // value "EN". After each row is set, its own subroutine runs (S122, S132, S142) before
         // the next row is touched.
         AV81MiDocumentoEstatus1 = "EN";
         AssignAttri("", false, "AV81MiDocumentoEstatus1", AV81MiDocumentoEstatus1);
         AV16DynamicFiltersSelector1 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV82MiDocumentoEstatus2 = "EN";
         AssignAttri("", false, "AV82MiDocumentoEstatus2", AV82MiDocumentoEstatus2);
         AV21DynamicFiltersSelector2 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV83MiDocumentoEstatus3 = "EN";
         AssignAttri("", false, "AV83MiDocumentoEstatus3", AV83MiDocumentoEstatus3);
         AV26DynamicFiltersSelector3 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // Client click scripts for the add and remove filter images are built as literal strings.
         // Each script takes the quoted internal name of the dynamic filters table followed by
         // numeric arguments that are passed through unchanged. Row 1's add image passes 2, and
         // every other add or remove image passes 3.
         imgAdddynamicfilters1_Jsonclick = "WWPDynFilterShow_AL("+"'"+tblTabledynamicfilters_Internalname+"'"+", "+"2"+", "+"0"+")";
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = "WWPDynFilterHideLast_AL("+"'"+tblTabledynamicfilters_Internalname+"'"+", "+"3"+", "+"0"+")";
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = "WWPDynFilterShow_AL("+"'"+tblTabledynamicfilters_Internalname+"'"+", "+"3"+", "+"0"+")";
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = "WWPDynFilterHideLast_AL("+"'"+tblTabledynamicfilters_Internalname+"'"+", "+"3"+", "+"0"+")";
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters3_Jsonclick = "WWPDynFilterHideLast_AL("+"'"+tblTabledynamicfilters_Internalname+"'"+", "+"3"+", "+"0"+")";
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is kept in a variable and sent to the client. A signed token
         // of its trimmed value goes into the gxhash_vGRID_INTERNALNAME hidden field so the value
         // can be checked when it comes back.
         AV73Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV73Grid_InternalName", AV73Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV73Grid_InternalName, "")), context));
         // Each column dropdown is told to replace a control whose id is the grid name plus a
         // column suffix. These ids match the div ids E30DM2 embeds in the column titles, so the
         // suffixes must be kept identical in both places.
         Ddo_midocumentofolio_Titlecontrolidtoreplace = AV73Grid_InternalName+"_MiDocumentoFolio";
         ucDdo_midocumentofolio.SendProperty(context, "", false, Ddo_midocumentofolio_Internalname, "TitleControlIdToReplace", Ddo_midocumentofolio_Titlecontrolidtoreplace);
         Ddo_midocumentoestatus_Titlecontrolidtoreplace = AV73Grid_InternalName+"_MiDocumentoEstatus";
         ucDdo_midocumentoestatus.SendProperty(context, "", false, Ddo_midocumentoestatus_Internalname, "TitleControlIdToReplace", Ddo_midocumentoestatus_Titlecontrolidtoreplace);
         Ddo_tipograldocumentonombre_Titlecontrolidtoreplace = AV73Grid_InternalName+"_TipoGralDocumentoNombre";
         ucDdo_tipograldocumentonombre.SendProperty(context, "", false, Ddo_tipograldocumentonombre_Internalname, "TitleControlIdToReplace", Ddo_tipograldocumentonombre_Titlecontrolidtoreplace);
         Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace = AV73Grid_InternalName+"_MiDocumentoVencimientoFecha";
         ucDdo_midocumentovencimientofecha.SendProperty(context, "", false, Ddo_midocumentovencimientofecha_Internalname, "TitleControlIdToReplace", Ddo_midocumentovencimientofecha_Titlecontrolidtoreplace);
         // Sets the form caption and pushes it to the client.
         Form.Caption = "Trabajar con Autorización de Mis Documentos";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // The OrderedBy field is hidden. If its value is below 1, for example 0 on first load, it
         // is forced to 1 and S172 runs. Any value of 1 or more is kept and S172 is skipped.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            S172 ();
            if (returnInSub) return;
         }
         // The ordering direction field is hidden as well.
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // Loads the dropdown title icon settings through a temporary variable and stores them.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV74DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV74DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The column selector dropdown attaches to the edit-columns button instead of a grid
         // column title.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // Shows the current page size (10 at this point) as the selected value in the pagination
         // bar.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      /// <summary>
      /// Refresh handler. It rebuilds filter-dependent UI, applies the column selector and
      /// publishes the grid and filter state to the client.
      /// </summary>
      protected void E30DM2( )
      {
         // Guard so the body runs at most once while gx_refresh_fired stays true. A second call
         // returns immediately without touching the UI.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The four title filter data collections are replaced with new empty collections on every
         // refresh before being sent to the client at the end.
         AV56MiDocumentoFolioTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV65MiDocumentoEstatusTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV62TipoGralDocumentoNombreTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         AV68MiDocumentoVencimientoFechaTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>(context, "Item", "");
         // Reloads the context so this refresh uses current values.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // ManageFiltersExecutionStep works as a small state machine. A value of 1 moves to 2 and
         // S112 is not run; a value of 2 moves to 0 and S112 runs; any other value is left alone.
         // So a step started at 1 needs two refreshes before S112 runs.
         if ( AV55ManageFiltersExecutionStep == 1 )
         {
            AV55ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV55ManageFiltersExecutionStep == 2 )
         {
            AV55ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV55ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV55ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // Operator combo for row 1 is emptied and refilled. Only the folio and document type name
         // selectors get "Comienza con" (code 0) and "Contiene" (code 1). The estatus selector
         // leaves the combo with no items.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOGRALDOCUMENTONOMBRE") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         }
         // Row 2's combo is rebuilt only when row 2 is enabled. Row 3's combo is rebuilt only when
         // both rows 2 and 3 are enabled, because its check is nested inside row 2's.
         if ( AV20DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOGRALDOCUMENTONOMBRE") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
            }
            if ( AV25DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOGRALDOCUMENTONOMBRE") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
               }
            }
         }
         S182 ();
         if (returnInSub) return;
         // Column layout comes from the session key when it holds a non-empty string; the stored
         // XML is parsed into AV46ColumnsSelector. When the key is empty, S192 runs instead.
         if ( StringUtil.StrCmp(AV52Session.Get("LANDADOR.WPTrabajarAutorizarDocumentosColumnsSelector"), "") != 0 )
         {
            AV34ColumnsSelectorXML = AV52Session.Get("LANDADOR.WPTrabajarAutorizarDocumentosColumnsSelector");
            AV46ColumnsSelector.FromXml(AV34ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S192 ();
            if (returnInSub) return;
         }
         // Columns are read by 1-based position: 1 folio, 2 user email, 3 estatus, 4 document type
         // name, 5 file, 6 expiry date. Each IsVisible flag becomes 1 or 0. The order of columns
         // in the selector must match these positions or the wrong control will be shown or
         // hidden.
         edtMiDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiDocumentoFolio_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtavCusuarioemail_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtavCusuarioemail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCusuarioemail_Visible), 5, 0), !bGXsfl_127_Refreshing);
         cmbMiDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbMiDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbMiDocumentoEstatus.Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtTipoGralDocumentoNombre_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtTipoGralDocumentoNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtTipoGralDocumentoNombre_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtMiDocumentoArchivo_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiDocumentoArchivo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiDocumentoArchivo_Visible), 5, 0), !bGXsfl_127_Refreshing);
         edtMiDocumentoVencimientoFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV46ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtMiDocumentoVencimientoFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtMiDocumentoVencimientoFecha_Visible), 5, 0), !bGXsfl_127_Refreshing);
         // Title format 2 makes each title render as HTML. StringUtil.Format puts the label in %1
         // and the grid internal name in %2. If the grid name were "GRID", the folio title would
         // hold a div with id "GRID_MiDocumentoFolio", which is the id the folio dropdown was told
         // to replace in E29DM2.
         edtMiDocumentoFolio_Titleformat = 2;
         edtMiDocumentoFolio_Title = StringUtil.Format( "<div class='"+"ColumnSettingsContainer"+"'><span>%1</span><div id='"+"%2"+"_MiDocumentoFolio"+"'></div>", "Folio (Referencia)", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtMiDocumentoFolio_Internalname, "Title", edtMiDocumentoFolio_Title, !bGXsfl_127_Refreshing);
         cmbMiDocumentoEstatus_Titleformat = 2;
         cmbMiDocumentoEstatus.Title.Text = StringUtil.Format( "<div class='"+"ColumnSettingsContainer"+"'><span>%1</span><div id='"+"%2"+"_MiDocumentoEstatus"+"'></div>", "Estatus", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, cmbMiDocumentoEstatus_Internalname, "Title", cmbMiDocumentoEstatus.Title.Text, !bGXsfl_127_Refreshing);
         edtTipoGralDocumentoNombre_Titleformat = 2;
         edtTipoGralDocumentoNombre_Title = StringUtil.Format( "<div class='"+"ColumnSettingsContainer"+"'><span>%1</span><div id='"+"%2"+"_TipoGralDocumentoNombre"+"'></div>", "Tipo de Documento", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtTipoGralDocumentoNombre_Internalname, "Title", edtTipoGralDocumentoNombre_Title, !bGXsfl_127_Refreshing);
         edtMiDocumentoVencimientoFecha_Titleformat = 2;
         edtMiDocumentoVencimientoFecha_Title = StringUtil.Format( "<div class='"+"ColumnSettingsContainer"+"'><span>%1</span><div id='"+"%2"+"_MiDocumentoVencimientoFecha"+"'></div>", "Fecha de Vencimiento", AV73Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtMiDocumentoVencimientoFecha_Internalname, "Title", edtMiDocumentoVencimientoFecha_Title, !bGXsfl_127_Refreshing);
         // Current page and page count come from the grid helpers and are sent to the client with
         // up to 10 digits.
         AV76GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV76GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV76GridCurrentPage), 10, 0));
         AV77GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV77GridPageCount", StringUtil.LTrimStr( (decimal)(AV77GridPageCount), 10, 0));
         // The filter variables are assigned one for one into the numbered set AV87 to AV110. For
         // each row, in order, the set holds the selector, operator, estatus, folio and document
         // type name; the enabled flags for rows 2 and 3 sit between the rows. The title filter
         // values, selections and the expiry date range follow after the three rows.
         AV87Landador_wptrabajarautorizardocumentosds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV88Landador_wptrabajarautorizardocumentosds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV89Landador_wptrabajarautorizardocumentosds_3_midocumentoestatus1 = AV81MiDocumentoEstatus1;
         AV90Landador_wptrabajarautorizardocumentosds_4_midocumentofolio1 = AV18MiDocumentoFolio1;
         AV91Landador_wptrabajarautorizardocumentosds_5_tipograldocumentonombre1 = AV19TipoGralDocumentoNombre1;
         AV92Landador_wptrabajarautorizardocumentosds_6_dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93Landador_wptrabajarautorizardocumentosds_7_dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94Landador_wptrabajarautorizardocumentosds_8_dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95Landador_wptrabajarautorizardocumentosds_9_midocumentoestatus2 = AV82MiDocumentoEstatus2;
         AV96Landador_wptrabajarautorizardocumentosds_10_midocumentofolio2 = AV23MiDocumentoFolio2;
         AV97Landador_wptrabajarautorizardocumentosds_11_tipograldocumentonombre2 = AV24TipoGralDocumentoNombre2;
         AV98Landador_wptrabajarautorizardocumentosds_12_dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV99Landador_wptrabajarautorizardocumentosds_13_dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV100Landador_wptrabajarautorizardocumentosds_14_dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV101Landador_wptrabajarautorizardocumentosds_15_midocumentoestatus3 = AV83MiDocumentoEstatus3;
         AV102Landador_wptrabajarautorizardocumentosds_16_midocumentofolio3 = AV28MiDocumentoFolio3;
         AV103Landador_wptrabajarautorizardocumentosds_17_tipograldocumentonombre3 = AV29TipoGralDocumentoNombre3;
         AV104Landador_wptrabajarautorizardocumentosds_18_tfmidocumentofolio = AV57TFMiDocumentoFolio;
         AV105Landador_wptrabajarautorizardocumentosds_19_tfmidocumentofolio_sel = AV58TFMiDocumentoFolio_Sel;
         AV106Landador_wptrabajarautorizardocumentosds_20_tfmidocumentoestatus_sels = AV67TFMiDocumentoEstatus_Sels;
         AV107Landador_wptrabajarautorizardocumentosds_21_tftipograldocumentonombre = AV63TFTipoGralDocumentoNombre;
         AV108Landador_wptrabajarautorizardocumentosds_22_tftipograldocumentonombre_sel = AV64TFTipoGralDocumentoNombre_Sel;
         AV109Landador_wptrabajarautorizardocumentosds_23_tfmidocumentovencimientofecha = AV69TFMiDocumentoVencimientoFecha;
         AV110Landador_wptrabajarautorizardocumentosds_24_tfmidocumentovencimientofecha_to = AV70TFMiDocumentoVencimientoFecha_To;
         // Sends the rebuilt, still empty title filter collections to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56MiDocumentoFolioTitleFilterData", AV56MiDocumentoFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65MiDocumentoEstatusTitleFilterData", AV65MiDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoGralDocumentoNombreTitleFilterData", AV62TipoGralDocumentoNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68MiDocumentoVencimientoFechaTitleFilterData", AV68MiDocumentoVencimientoFechaTitleFilterData);
         // Each combo's current value is its operator number formatted by Str with width 4 and
         // then trimmed. For example, operator 1 becomes "   1" and then "1", which matches the
         // item codes "0" and "1" added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // Sends the column selector, the saved filters data and the grid state to the client.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Page change from the pagination bar. The literal values "Previous" and "Next" move one
      /// page. Any other text is parsed by NumberUtil.Val with "." as decimal separator and cast to
      /// int, so "3" goes to page 3.
      /// </summary>
      protected void E12DM2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage();
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage();
         }
         else
         {
            AV75PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV75PageToGo) ;
         }
      }

      /// <summary>
      /// Page size change. The new size replaces subGrid_Rows and the GRID_Rows hidden field is
      /// rewritten in the same format as in E29DM2. The grid then returns to the first page, so
      /// paging restarts from the first row under the new page size.
      /// </summary>
      protected void E13DM2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         subgrid_firstpage();
      }

   }

}
