/*
 * Drives a grid of documents belonging to one request, with per-column dropdown filters (id range,
 * description text or selection, type multi-selection), up to three dynamic filter rows, saved
 * filters and column sorting. Grid state is read from the session or from loadgridstate, and its
 * sort order and filter values are copied into fields. Each change is pushed to the browser with
 * AssignAttri, AssignProp or SendProperty, always scoped by sPrefix. Routines that call others
 * check returnInSub afterwards and return at once if it is set, so an early exit travels up the
 * chain. Cleanup routines put every filter back to its default and then resync the visibility of
 * the controls.
 */
using GeneXus;
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;

namespace GeneXus.Programs.landador
{
   public partial class mitramitesolicituddocumentowc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Operator of dynamic filter row 1, sent to the client as a short number; cleanup routines
      /// reset it to 0. Rows 2 and 3 use the next two fields.
      /// </summary>
      private short AV31DynamicFiltersOperator1 ;
      private short AV35DynamicFiltersOperator2 ;
      private short AV39DynamicFiltersOperator3 ;
      /// <summary>
      /// Selects which column shows a sort indicator in S172: 1 is the id, 2 the description, 3 the
      /// type; it is copied from the grid state.
      /// </summary>
      private short AV14OrderedBy ;
      /// <summary>
      /// Grid page size; it is taken from the grid state's Pagesize only when that text is not
      /// blank.
      /// </summary>
      private int subGrid_Rows ;
      /// <summary>
      /// Lower and upper bounds of the id range filter; a value of 0 is treated as unset when the
      /// dropdown text is filled in.
      /// </summary>
      private int AV18TFMiTramiteSolicitudDocumentoId ;
      private int AV19TFMiTramiteSolicitudDocumentoId_To ;
      private int A2064MiTramiteSolicitudDocumentoId ;
      private int bttBtninsert_Visible ;
      private int edtavMitramitesolicituddocumentodescripcion1_Visible ;
      private int edtavMitramitesolicituddocumentodescripcion2_Visible ;
      private int edtavMitramitesolicituddocumentodescripcion3_Visible ;
      /// <summary>
      /// One-based loop index that S252 uses over the grid state's filter values.
      /// </summary>
      private int AV56GXV1 ;
      private long AV8MiTramiteSolicitudId ;
      private long A932MiTramiteSolicitudId ;
      private String AV7CveFteMT ;
      /// <summary>
      /// Component mode; the insert button can stay visible only when this equals "UPD".
      /// </summary>
      private String Gx_mode ;
      /// <summary>
      /// Prefix passed to every client update, so values reach this component instance's controls.
      /// </summary>
      private String sPrefix ;
      private String AV32MiTramiteSolicitudDocumentoDescripcion1 ;
      private String AV36MiTramiteSolicitudDocumentoDescripcion2 ;
      private String AV40MiTramiteSolicitudDocumentoDescripcion3 ;
      /// <summary>
      /// Prefix of the session key "&lt;Pgmname&gt;GridState" that holds the saved grid state.
      /// </summary>
      private String AV55Pgmname ;
      private String AV21TFMiTramiteSolicitudDocumentoDescripcion ;
      private String AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel ;
      /// <summary>
      /// Key values of the current grid row; S262 puts them into the delete popup's query string.
      /// </summary>
      private String A7CveFteMT ;
      private String Ddo_mitramitesolicituddocumentoid_Filteredtext_set ;
      private String Ddo_mitramitesolicituddocumentoid_Filteredtextto_set ;
      private String Ddo_mitramitesolicituddocumentoid_Sortedstatus ;
      private String Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set ;
      private String Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set ;
      private String Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus ;
      private String Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set ;
      private String Ddo_mitramitesolicituddocumentotipo_Sortedstatus ;
      private String Ddo_mitramitesolicituddocumentoid_Internalname ;
      private String Ddo_mitramitesolicituddocumentodescripcion_Internalname ;
      private String Ddo_mitramitesolicituddocumentotipo_Internalname ;
      private String cmbavDynamicfiltersoperator1_Internalname ;
      private String cmbavDynamicfiltersoperator2_Internalname ;
      private String cmbavDynamicfiltersoperator3_Internalname ;
      private String edtavMitramitesolicituddocumentodescripcion1_Internalname ;
      private String edtavMitramitesolicituddocumentodescripcion2_Internalname ;
      private String edtavMitramitesolicituddocumentodescripcion3_Internalname ;
      private String tblTabledynamicfilters_Internalname ;
      private String bttBtninsert_Internalname ;
      private bool AV15OrderedDsc ;
      private bool AV33DynamicFiltersEnabled2 ;
      private bool AV37DynamicFiltersEnabled3 ;
      /// <summary>
      /// Early-exit flag checked after every nested routine call; once it is true, each caller
      /// returns in turn.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Result of the permission check combined with the mode check; GXt_boolean3 is the out slot
      /// the check writes into.
      /// </summary>
      private bool AV46TempBoolean ;
      private bool GXt_boolean3 ;
      /// <summary>
      /// Raw JSON array of selected types, as stored in the grid state and as sent to the type
      /// dropdown.
      /// </summary>
      private String AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson ;
      private String AV30DynamicFiltersSelector1 ;
      private String AV34DynamicFiltersSelector2 ;
      private String AV38DynamicFiltersSelector3 ;
      private IGxSession AV16Session ;
      private GXUserControl ucDdo_mitramitesolicituddocumentoid ;
      private GXUserControl ucDdo_mitramitesolicituddocumentodescripcion ;
      private GXUserControl ucDdo_mitramitesolicituddocumentotipo ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      [ObjectCollection(ItemType=typeof( String ))]
      private GxSimpleCollection<String> AV49TFMiTramiteSolicitudDocumentoTipo_Sels ;
      [ObjectCollection(ItemType=typeof( SdtDVB_SDTDropDownOptionsData_Item ))]
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43ManageFiltersData ;
      [ObjectCollection(ItemType=typeof( SdtDVB_SDTDropDownOptionsData_Item ))]
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      /// <summary>
      /// Grid state (order, page size, filter values, dynamic filters) read in S162; S252 walks its
      /// filter values.
      /// </summary>
      private SdtWWPGridState AV12GridState ;
      private SdtWWPGridState_FilterValue AV13GridStateFilterValue ;

      /// <summary>
      /// Clears the sort indicator on all three column dropdowns, both in the field and on the
      /// client, so that at most one column can show a direction afterwards.
      /// </summary>
      protected void S202( )
      {
         Ddo_mitramitesolicituddocumentoid_Sortedstatus = "";
         ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentoid_Sortedstatus);
         Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus = "";
         ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus);
         Ddo_mitramitesolicituddocumentotipo_Sortedstatus = "";
         ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentotipo_Sortedstatus);
      }

      /// <summary>
      /// Resets every indicator through S202 first, then marks the column chosen by AV14OrderedBy
      /// with "ASC" or "DSC" from AV15OrderedDsc. For example, OrderedBy 2 with OrderedDsc true
      /// gives the description column "DSC" and the other two "". A value outside 1 to 3 leaves
      /// every column cleared.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGDESCRIPTIONS' Routine */
         S202( ) ;
         // Stops here if S202 asked for an early exit, so no column is marked.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         if ( AV14OrderedBy == 1 )
         {
            Ddo_mitramitesolicituddocumentoid_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentoid_Sortedstatus);
         }
         else if ( AV14OrderedBy == 2 )
         {
            Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentodescripcion_Sortedstatus);
         }
         else if ( AV14OrderedBy == 3 )
         {
            Ddo_mitramitesolicituddocumentotipo_Sortedstatus = (AV15OrderedDsc ? "DSC" : "ASC");
            ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "SortedStatus", Ddo_mitramitesolicituddocumentotipo_Sortedstatus);
         }
      }

      /// <summary>
      /// Hides the insert button unless the component is in "UPD" mode and the permission check
      /// allows adding a document to this request.
      /// </summary>
      protected void S182( )
      {
         // Seeds the out slot. The call below replaces it, so the previous result does not decide
         // anything.
         GXt_boolean3 = AV46TempBoolean;
         // Key values are passed by reference and may come back changed, which is why both are
         // pushed to the client again right after.
         new verificapermisoagregadocumento(context ).execute( ref  AV7CveFteMT, ref  AV8MiTramiteSolicitudId, out  GXt_boolean3) ;
         AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
         // The request id is sent as left-trimmed text, up to 16 digits and no decimals.
         AssignAttri(sPrefix, false, "AV8MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(AV8MiTramiteSolicitudId), 16, 0));
         // Both conditions must hold. For example, mode "DSP" with permission true gives false,
         // and the button is hidden.
         AV46TempBoolean = (bool)((StringUtil.StrCmp(Gx_mode, "UPD")==0)&&GXt_boolean3);
         if ( ! AV46TempBoolean )
         {
            // This routine only ever hides the button and never sets Visible back to 1, so a
            // button hidden earlier stays hidden here.
            bttBtninsert_Visible = 0;
            AssignProp(sPrefix, false, bttBtninsert_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtninsert_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Syncs dynamic filter row 1: its text box and operator combo are hidden first, then shown
      /// again only when the row's selector is the description field. Any other selector value
      /// leaves both hidden.
      /// </summary>
      protected void S122( )
      {
         edtavMitramitesolicituddocumentodescripcion1_Visible = 0;
         AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddocumentodescripcion1_Visible = 1;
            AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide logic as S122, applied to dynamic filter row 2 and its selector.
      /// </summary>
      protected void S132( )
      {
         edtavMitramitesolicituddocumentodescripcion2_Visible = 0;
         AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddocumentodescripcion2_Visible = 1;
            AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide logic as S122, applied to dynamic filter row 3 and its selector.
      /// </summary>
      protected void S142( )
      {
         edtavMitramitesolicituddocumentodescripcion3_Visible = 0;
         AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "MITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
         {
            edtavMitramitesolicituddocumentodescripcion3_Visible = 1;
            AssignProp(sPrefix, false, edtavMitramitesolicituddocumentodescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMitramitesolicituddocumentodescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3: each is disabled, its selector set to the description
      /// field, its operator set to 0 and its text cleared. The row's visibility routine then runs,
      /// so the controls match the new values.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANUPDYNAMICFILTERS2' Routine */
         AV33DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV33DynamicFiltersEnabled2", AV33DynamicFiltersEnabled2);
         AV34DynamicFiltersSelector2 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV34DynamicFiltersSelector2", AV34DynamicFiltersSelector2);
         AV35DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV35DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator2), 4, 0));
         AV36MiTramiteSolicitudDocumentoDescripcion2 = "";
         AssignAttri(sPrefix, false, "AV36MiTramiteSolicitudDocumentoDescripcion2", AV36MiTramiteSolicitudDocumentoDescripcion2);
         // Applies row 2's visibility before row 3 is touched; an early exit here leaves row 3
         // unchanged.
         S132( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV37DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV37DynamicFiltersEnabled3", AV37DynamicFiltersEnabled3);
         AV38DynamicFiltersSelector3 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV38DynamicFiltersSelector3", AV38DynamicFiltersSelector3);
         AV39DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV39DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV39DynamicFiltersOperator3), 4, 0));
         AV40MiTramiteSolicitudDocumentoDescripcion3 = "";
         AssignAttri(sPrefix, false, "AV40MiTramiteSolicitudDocumentoDescripcion3", AV40MiTramiteSolicitudDocumentoDescripcion3);
         S142( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Fills AV43ManageFiltersData with the saved filters stored under this grid's key. It also
      /// passes a client-side call template, where %1 is replaced as the callee decides, and the
      /// name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV43ManageFiltersData;
         // The out value lands in the temporary first and is copied into the field on the next
         // line.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.MiTramiteSolicitudDocumentoWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV43ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Puts every filter back to its default: id bounds go to 0, description text and selection
      /// to "", type selections to empty, and row 1 gets the description selector, operator 0 and
      /// empty text. It then runs S122 and S222, clears the grid state's dynamic filters and calls
      /// S232, stopping early if any of them sets returnInSub.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANUPFILTERS' Routine */
         AV18TFMiTramiteSolicitudDocumentoId = 0;
         AssignAttri(sPrefix, false, "AV18TFMiTramiteSolicitudDocumentoId", StringUtil.LTrimStr( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0));
         Ddo_mitramitesolicituddocumentoid_Filteredtext_set = "";
         ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "FilteredText_set", Ddo_mitramitesolicituddocumentoid_Filteredtext_set);
         AV19TFMiTramiteSolicitudDocumentoId_To = 0;
         AssignAttri(sPrefix, false, "AV19TFMiTramiteSolicitudDocumentoId_To", StringUtil.LTrimStr( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0));
         Ddo_mitramitesolicituddocumentoid_Filteredtextto_set = "";
         ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicituddocumentoid_Filteredtextto_set);
         AV21TFMiTramiteSolicitudDocumentoDescripcion = "";
         AssignAttri(sPrefix, false, "AV21TFMiTramiteSolicitudDocumentoDescripcion", AV21TFMiTramiteSolicitudDocumentoDescripcion);
         Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set = "";
         ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "FilteredText_set", Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set);
         AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel = "";
         AssignAttri(sPrefix, false, "AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel", AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel);
         Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set = "";
         ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "SelectedValue_set", Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set);
         // Type selections are replaced with a new collection and only the dropdown's selected
         // value is sent to the client; no AssignAttri is made for the collection itself.
         AV49TFMiTramiteSolicitudDocumentoTipo_Sels = new GxSimpleCollection<String>();
         Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set = "";
         ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "SelectedValue_set", Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set);
         AV30DynamicFiltersSelector1 = "MITRAMITESOLICITUDDOCUMENTODESCRIPCION";
         AssignAttri(sPrefix, false, "AV30DynamicFiltersSelector1", AV30DynamicFiltersSelector1);
         AV31DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV31DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator1), 4, 0));
         AV32MiTramiteSolicitudDocumentoDescripcion1 = "";
         AssignAttri(sPrefix, false, "AV32MiTramiteSolicitudDocumentoDescripcion1", AV32MiTramiteSolicitudDocumentoDescripcion1);
         // Row 1 visibility is synced before rows 2 and 3 are reset by S222.
         S122( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S222( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The stored dynamic filters are emptied after the fields are reset, so the grid state no
         // longer holds the old rows when S232 runs.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Opens the document maintenance page as a popup in "DLT" mode for the current row, then
      /// refreshes this component.
      /// </summary>
      protected void S262( )
      {
         // The query string is comma-separated: mode, CveFteMT, request id and document id. Each
         // part is URL-encoded, and the text parts are right-trimmed first.
         context.PopUp(formatLink("landador.mitramitesolicituddocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A932MiTramiteSolicitudId) + "," + UrlEncode(""+A2064MiTramiteSolicitudDocumentoId), new Object[] {});
         context.DoAjaxRefreshCmp(sPrefix);
      }

      /// <summary>
      /// Restores the grid from saved state. An empty session entry makes it load the state through
      /// loadgridstate under the same key; otherwise the session XML is parsed. Order and direction
      /// are then copied and shown, and the filter values are imported before S232 runs. The page
      /// size is applied last.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV16Session.Get(AV55Pgmname+"GridState"), "") == 0 )
         {
            // The session value is compared with "" to choose the source, so a blank session entry
            // falls back to the loaded state.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV16Session.Get(AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV14OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
         AV15OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
         // Sort indicators are updated right after the order fields are set, so they reflect the
         // restored order.
         S172( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Filter values are imported before S232, so it sees the restored filters.
         S252( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         S232( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // A page size is applied only when its trimmed text is not empty; otherwise subGrid_Rows
         // keeps its current value.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) > 0 )
         {
            // The text is parsed with "." as the decimal separator. For example, "10" gives 10
            // rows, which are written to the hidden field GRID_Rows as text up to 6 digits wide.
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

      /// <summary>
      /// Walks the grid state's filter values from 1 to Count and copies each one it recognises
      /// into its field and dropdown. Names are matched exactly; unknown names are skipped. If a
      /// name appears twice, the later entry wins.
      /// </summary>
      protected void S252( )
      {
         /* 'IMPORTSAVEDVALUES' Routine */
         AV56GXV1 = 1;
         while ( AV56GXV1 <= AV12GridState.gxTpr_Filtervalues.Count )
         {
            AV13GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(AV56GXV1));
            if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDOCUMENTOID") == 0 )
            {
               // Both bounds are parsed with "." as the decimal separator. An empty value parses
               // to 0 and so counts as unset.
               AV18TFMiTramiteSolicitudDocumentoId = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV18TFMiTramiteSolicitudDocumentoId", StringUtil.LTrimStr( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0));
               AV19TFMiTramiteSolicitudDocumentoId_To = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV19TFMiTramiteSolicitudDocumentoId_To", StringUtil.LTrimStr( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0));
               // A 0 bound is not written to the dropdown. For example, Value "5" and Valueto ""
               // set only FilteredText_set, formatted to length 8 with no decimals.
               if ( ! (0==AV18TFMiTramiteSolicitudDocumentoId) )
               {
                  Ddo_mitramitesolicituddocumentoid_Filteredtext_set = StringUtil.Str( (decimal)(AV18TFMiTramiteSolicitudDocumentoId), 8, 0);
                  ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "FilteredText_set", Ddo_mitramitesolicituddocumentoid_Filteredtext_set);
               }
               if ( ! (0==AV19TFMiTramiteSolicitudDocumentoId_To) )
               {
                  Ddo_mitramitesolicituddocumentoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV19TFMiTramiteSolicitudDocumentoId_To), 8, 0);
                  ucDdo_mitramitesolicituddocumentoid.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentoid_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicituddocumentoid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDOCUMENTODESCRIPCION") == 0 )
            {
               AV21TFMiTramiteSolicitudDocumentoDescripcion = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV21TFMiTramiteSolicitudDocumentoDescripcion", AV21TFMiTramiteSolicitudDocumentoDescripcion);
               // Right-trimming first means a value of only spaces counts as empty and is not
               // pushed to the dropdown.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV21TFMiTramiteSolicitudDocumentoDescripcion)) )
               {
                  Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set = AV21TFMiTramiteSolicitudDocumentoDescripcion;
                  ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "FilteredText_set", Ddo_mitramitesolicituddocumentodescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDOCUMENTODESCRIPCION_SEL") == 0 )
            {
               AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel", AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel)) )
               {
                  Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set = AV22TFMiTramiteSolicitudDocumentoDescripcion_Sel;
                  ucDdo_mitramitesolicituddocumentodescripcion.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentodescripcion_Internalname, "SelectedValue_set", Ddo_mitramitesolicituddocumentodescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDDOCUMENTOTIPO_SEL") == 0 )
            {
               AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson = AV13GridStateFilterValue.gxTpr_Value;
               // The stored JSON array is parsed into the selection collection.
               AV49TFMiTramiteSolicitudDocumentoTipo_Sels.FromJSonString(AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson, null);
               // The raw JSON, not the parsed collection, is sent to the type dropdown, and only
               // when at least one type was parsed.
               if ( AV49TFMiTramiteSolicitudDocumentoTipo_Sels.Count > 0 )
               {
                  Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set = AV48TFMiTramiteSolicitudDocumentoTipo_SelsJson;
                  ucDdo_mitramitesolicituddocumentotipo.SendProperty(context, sPrefix, false, Ddo_mitramitesolicituddocumentotipo_Internalname, "SelectedValue_set", Ddo_mitramitesolicituddocumentotipo_Selectedvalue_set);
               }
            }
            // The index advances on every pass, whether or not the name matched, so the loop
            // always ends after Count entries.
            AV56GXV1 = (int)(AV56GXV1+1);
         }
      }
   }
}
