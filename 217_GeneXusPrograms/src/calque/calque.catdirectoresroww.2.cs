/*
 * Drives a paged, sortable web grid of director and co-responsible records, with up to three
 * dynamic filter rows, a column selector and a text filter on the full-name column. E252V2 sets
 * the first state: 10 rows per page, the filter selectors, the client click handlers, the form
 * caption and the default ordering. E262V2 runs on refresh: it rebuilds the operator combos,
 * restores column visibility, renders the sort-aware column titles, copies the filter values into
 * a second numbered set of variables and pushes the state to the client. E122V2, E132V2 and E142V2
 * handle the pagination bar and the full-name filter dropdown. All of them share the paging,
 * ordering and filter fields, and each subroutine call is followed by a returnInSub check that
 * ends the event early.
 */
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.XML;
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Web.SessionState;
namespace GeneXus.Programs.calque{
   using System;
   using GeneXus.Utils;
   /// <summary>
   /// catdirectoresroww
   /// </summary>
   public partial class catdirectoresroww : GeneXus.Http.GXDataArea ,
                                    System.Web.SessionState.IRequiresSessionState
   {
      protected void E252V2( )
      {
         // The default page size of 10 goes into the hidden GRID_Rows field so client paging uses
         // the same count. Near the end of this method the same value is also preselected in the
         // pagination bar.
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // S112 runs only when the HTTP method is exactly "GET". Any other method, such as a POST,
         // skips it.
         if ( StringUtil.StrCmp(AV8HTTPRequest.Method, "GET") == 0 )
         {
            S112 ();
            // A subroutine that sets returnInSub ends this whole event here, so none of the later
            // initialization runs.
            if (returnInSub) return;
         }
         // The dynamic-filters label caption is emptied and the change is sent to the client.
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         // Each filter row gets the full-name selector before its own subroutine (S122, S132,
         // S142) runs, so the subroutine sees the new selector value; reordering these pairs would
         // break that.
         AV17DynamicFiltersSelector1 = "CATDIRECTORESRONOMBRECOMPLETO";
         AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         S122 ();
         if (returnInSub) return;
         AV22DynamicFiltersSelector2 = "CATDIRECTORESRONOMBRECOMPLETO";
         AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersSelector3 = "CATDIRECTORESRONOMBRECOMPLETO";
         AssignAttri("", false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         S142 ();
         if (returnInSub) return;
         // StringUtil.Format puts the filters table's internal name in place of %1, and the
         // trailing empty strings fill the unused placeholders. For a table named T the result is
         // "WWPDynFilterShow_AL('T', 2, 0)". The numeric arguments are passed as written.
         imgAdddynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Jsonclick", imgAdddynamicfilters1_Jsonclick, true);
         imgRemovedynamicfilters1_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Jsonclick", imgRemovedynamicfilters1_Jsonclick, true);
         imgAdddynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Jsonclick", imgAdddynamicfilters2_Jsonclick, true);
         imgRemovedynamicfilters2_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Jsonclick", imgRemovedynamicfilters2_Jsonclick, true);
         // Row 3 gets only a remove handler; no add handler is built for it.
         imgRemovedynamicfilters3_Jsonclick = StringUtil.Format( "WWPDynFilterHideLast_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Jsonclick", imgRemovedynamicfilters3_Jsonclick, true);
         // The grid's internal name is published, and a signed token of its right-trimmed text is
         // written to the hidden field gxhash_vGRID_INTERNALNAME.
         AV107Grid_InternalName = subGrid_Internalname;
         AssignAttri("", false, "AV107Grid_InternalName", AV107Grid_InternalName);
         GxWebStd.gx_hidden_field( context, "gxhash_vGRID_INTERNALNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV107Grid_InternalName, "")), context));
         // The id is the grid name plus "_CatDirectoresRONombreCompleto". It must stay equal to
         // the div id that E262V2 builds in the full-name column title, because the dropdown is
         // told to use that id.
         Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace = AV107Grid_InternalName+"_CatDirectoresRONombreCompleto";
         ucDdo_catdirectoresronombrecompleto.SendProperty(context, "", false, Ddo_catdirectoresronombrecompleto_Internalname, "TitleControlIdToReplace", Ddo_catdirectoresronombrecompleto_Titlecontrolidtoreplace);
         Form.Caption = "Catálogo de Directores y Corresponsables de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         // S152 and S162 run after the caption is set; each is followed by its own early-exit
         // check.
         S152 ();
         if (returnInSub) return;
         S162 ();
         if (returnInSub) return;
         // Both ordering fields are hidden. AV14OrderedBy is clamped so 0 or a negative value
         // becomes 1, which the title markup in E262V2 treats as ordering by the ID column.
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV14OrderedBy < 1 )
         {
            AV14OrderedBy = 1;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         // The icons procedure returns its result through an out parameter, so a temporary
         // receives it and is then copied into AV108DDO_TitleSettingsIcons.
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV108DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV108DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // The columns-selector dropdown uses the edit-columns button's internal name as its title
         // control id.
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         // The pagination bar starts with subGrid_Rows selected, which is 10 at this point, so the
         // bar and the hidden GRID_Rows field agree.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
      }

      protected void E262V2( )
      {
         // On first entry this method sets gx_refresh_fired. From then on, any call finds the flag
         // set and returns at once, because the method never clears it.
         if (gx_refresh_fired)
         {
            return  ;
         }
         gx_refresh_fired = true;
         // The full-name filter options start as an empty collection on every refresh and are sent
         // to the client near the end.
         AV78CatDirectoresRONombreCompletoTitleFilterData = new GeneXus.Utils.GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         // AV56ManageFiltersExecutionStep is a two-step countdown: 1 becomes 2 without further
         // action, and 2 becomes 0 and then runs S112. Any other value is left alone. So a step
         // set to 1 reaches S112 only on the second refresh after it.
         if ( AV56ManageFiltersExecutionStep == 1 )
         {
            AV56ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV56ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV56ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV56ManageFiltersExecutionStep == 2 )
         {
            AV56ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV56ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV56ManageFiltersExecutionStep), 1, 0));
            S112 ();
            if (returnInSub) return;
         }
         // Every known selector offers the same single operator, value "0" labelled "Contiene". If
         // the selector matches none of the six names, the combo is left empty.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRORFC") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROEMAIL") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROTELEFONO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESROCELULAR") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CATDIRECTORESRODIRECCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         }
         // Row 2's combo is rebuilt only when row 2 is enabled. Row 3 is nested inside that check,
         // so with row 2 disabled row 3's combo is not touched even when
         // AV26DynamicFiltersEnabled3 is true.
         if ( AV21DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRORFC") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROEMAIL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROTELEFONO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESROCELULAR") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "CATDIRECTORESRODIRECCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
            }
            if ( AV26DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRONOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRORFC") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROEMAIL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROTELEFONO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESROCELULAR") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
               else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "CATDIRECTORESRODIRECCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
               }
            }
         }
         /* Execute user subroutine: 'SETDYNAMICFILTERSINDICATORS' */
         S172 ();
         if (returnInSub) return;
         // The column layout is stored in session as XML under a fixed key. A non-empty value is
         // deserialized into AV47ColumnsSelector; an empty value makes S182 build the initial
         // selector instead.
         if ( StringUtil.StrCmp(AV53Session.Get("CALQUE.CatDirectoresROWWColumnsSelector"), "") != 0 )
         {
            AV35ColumnsSelectorXML = AV53Session.Get("CALQUE.CatDirectoresROWWColumnsSelector");
            AV47ColumnsSelector.FromXml(AV35ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            /* Execute user subroutine: 'INITIALIZECOLUMNSSELECTOR' */
            S182 ();
            if (returnInSub) return;
         }
         // Columns are read by 1-based position: 1 ID, 2 full name, 3 RFC, 4 email, 5 office
         // phone, 6 mobile, 7 address. Each becomes visible 1 or hidden 0. Changing the order of
         // columns in the selector would show or hide the wrong grid columns.
         edtCatDirectoresROID_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresRONombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresRORFC_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresRORFC_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRORFC_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresROEmail_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresROTelefono_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresROCelular_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresROCelular_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROCelular_Visible), 5, 0), !bGXsfl_154_Refreshing);
         edtCatDirectoresRODireccion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV47ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Visible), 5, 0), !bGXsfl_154_Refreshing);
         // A sortable title renders as a clickable span. %2 is a double quote around the two
         // ordering-field names, and the last argument is the column's sort number. The class is
         // GridTitleSortedDsc or GridTitleSortedAsc when AV14OrderedBy equals that number, and
         // GridTitleSortable otherwise. Example: OrderedBy 2 with OrderedDsc false gives RFC
         // GridTitleSortedAsc and every other sortable column GridTitleSortable.
         edtCatDirectoresROID_Titleformat = 2;
         edtCatDirectoresROID_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", ((AV14OrderedBy==1) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm de Reg.", "", "", "", "");
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Title", edtCatDirectoresROID_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresRONombreCompleto_Titleformat = 2;
         // The full-name column has no sort click. Its title wraps the label in a container and
         // adds a div whose id matches the dropdown's title control id set in E252V2.
         edtCatDirectoresRONombreCompleto_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_CatDirectoresRONombreCompleto'></div>", "Nombre Completo", AV107Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Title", edtCatDirectoresRONombreCompleto_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresRORFC_Titleformat = 2;
         // Sort numbers: ID 1, RFC 2, email 3, office phone 4, mobile 5, address 6. These numbers
         // must match the values AV14OrderedBy can take.
         edtCatDirectoresRORFC_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV14OrderedBy==2) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "RFC", "", "", "", "");
         AssignProp("", false, edtCatDirectoresRORFC_Internalname, "Title", edtCatDirectoresRORFC_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresROEmail_Titleformat = 2;
         edtCatDirectoresROEmail_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV14OrderedBy==3) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Correo Electrónico", "", "", "", "");
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Title", edtCatDirectoresROEmail_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresROTelefono_Titleformat = 2;
         edtCatDirectoresROTelefono_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV14OrderedBy==4) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Teléfono de Oficina", "", "", "", "");
         AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Title", edtCatDirectoresROTelefono_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresROCelular_Titleformat = 2;
         edtCatDirectoresROCelular_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV14OrderedBy==5) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Teléfono Móvil", "", "", "", "");
         AssignProp("", false, edtCatDirectoresROCelular_Internalname, "Title", edtCatDirectoresROCelular_Title, !bGXsfl_154_Refreshing);
         edtCatDirectoresRODireccion_Titleformat = 2;
         edtCatDirectoresRODireccion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV14OrderedBy==6) ? (AV15OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Dirección", "", "", "", "");
         AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Title", edtCatDirectoresRODireccion_Title, !bGXsfl_154_Refreshing);
         // The current page and page count come from the grid helpers and are pushed as display
         // values of up to 10 digits.
         AV110GridCurrentPage = subGrid_fnc_Currentpage( );
         AssignAttri("", false, "AV110GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV110GridCurrentPage), 10, 0));
         AV111GridPageCount = subGrid_fnc_Pagecount( );
         AssignAttri("", false, "AV111GridPageCount", StringUtil.LTrimStr( (decimal)(AV111GridPageCount), 10, 0));
         // All filter inputs are copied, in a fixed numbered order (1 to 28), into the AV143 to
         // AV170 variables: the three rows' selectors, operators, per-field values and enabled
         // flags, then the full-name filter text and selection.
         AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1 = AV17DynamicFiltersSelector1;
         AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 = AV18DynamicFiltersOperator1;
         AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1 = AV123CatDirectoresRONombreCompleto1;
         AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1 = AV126CatDirectoresRORFC1;
         AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1 = AV127CatDirectoresROEmail1;
         AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1 = AV128CatDirectoresROTelefono1;
         AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1 = AV129CatDirectoresROCelular1;
         AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1 = AV130CatDirectoresRODireccion1;
         AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2 = AV21DynamicFiltersEnabled2;
         AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2 = AV22DynamicFiltersSelector2;
         AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 = AV23DynamicFiltersOperator2;
         AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2 = AV124CatDirectoresRONombreCompleto2;
         AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2 = AV131CatDirectoresRORFC2;
         AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2 = AV132CatDirectoresROEmail2;
         AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2 = AV133CatDirectoresROTelefono2;
         AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2 = AV134CatDirectoresROCelular2;
         AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2 = AV135CatDirectoresRODireccion2;
         AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3 = AV26DynamicFiltersEnabled3;
         AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3 = AV27DynamicFiltersSelector3;
         AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 = AV28DynamicFiltersOperator3;
         AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3 = AV125CatDirectoresRONombreCompleto3;
         AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3 = AV136CatDirectoresRORFC3;
         AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3 = AV137CatDirectoresROEmail3;
         AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3 = AV138CatDirectoresROTelefono3;
         AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3 = AV139CatDirectoresROCelular3;
         AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3 = AV140CatDirectoresRODireccion3;
         AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto = AV79TFCatDirectoresRONombreCompleto;
         AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel = AV80TFCatDirectoresRONombreCompleto_Sel;
         // Client state is sent only after all values are final. The title filter data goes out
         // still empty as created above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV78CatDirectoresRONombreCompletoTitleFilterData", AV78CatDirectoresRONombreCompletoTitleFilterData);
         // Each combo's current value is its operator as trimmed text. Operator 0 gives "0", which
         // matches the only item value added above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The columns selector, the manage-filters data and the grid state are sent to the client
         // as structured values.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47ColumnsSelector", AV47ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ManageFiltersData", AV54ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV11GridState", AV11GridState);
      }

      protected void E122V2( )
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
            // Any other text is parsed as a number with "." as decimal separator and cast to int.
            // For example "3" goes to page 3.
            AV109PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV109PageToGo) ;
         }
      }

      protected void E132V2( )
      {
         /* Gridpaginationbar_Rowsperpagechanged Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* Subgrid_firstpage Routine */
         subgrid_firstpage( ) ;
      }

      protected void E142V2( )
      {
         /* Ddo_catdirectoresronombrecompleto_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_catdirectoresronombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the typed text and the selected value are taken from the dropdown and
            // published. The grid then returns to its first page, since the filtered row count can
            // differ.
            AV79TFCatDirectoresRONombreCompleto = Ddo_catdirectoresronombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV79TFCatDirectoresRONombreCompleto", AV79TFCatDirectoresRONombreCompleto);
            AV80TFCatDirectoresRONombreCompleto_Sel = Ddo_catdirectoresronombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV80TFCatDirectoresRONombreCompleto_Sel", AV80TFCatDirectoresRONombreCompleto_Sel);
            /* Subgrid_firstpage Routine */
            subgrid_firstpage( ) ;
         }
      }

   }

}
