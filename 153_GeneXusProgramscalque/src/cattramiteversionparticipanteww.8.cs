/*
 * Drives the filter side of a grid web page. Its routines show or hide dynamic filter editors
 * according to the chosen filter, reset column and dynamic filters to defaults, and load saved
 * filter entries into a dropdown list. They also open a maintenance page for the current row in
 * update or delete mode, and restore ordering, filters, page size and page from a stored grid
 * state. Most changes to a screen variable or control property are followed by an AssignAttri,
 * AssignProp or SendProperty call carrying the new value. After each nested call, a routine
 * returns at once when the shared returnInSub flag is set, so a routine that raises it also stops
 * its callers.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs.calque
{
    public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of the second dynamic filter row from AV21DynamicFiltersSelector2. The
      /// value editors and the operator combo are first all hidden, and then the editor that
      /// matches the selector is shown together with the operator. For example, the selector
      /// "TIPOOBRAPARTICIPACIONDESCRIPCION" leaves the id editor hidden and shows the description
      /// editor and the operator. A selector that matches neither string leaves all three hidden.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavCattramiteversionparticipanteid2_Visible = 0;
         // Visible is sent as a left-trimmed number of length five with no decimals, so 0 is sent
         // as "0" and 1 as "1".
         AssignProp("", false, edtavCattramiteversionparticipanteid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionparticipanteid2_Visible), 5, 0), true);
         edtavTipoobraparticipaciondescripcion2_Visible = 0;
         AssignProp("", false, edtavTipoobraparticipaciondescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match, so the selector must hold one of these
         // upper-case codes exactly for any editor to appear.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
         {
            edtavCattramiteversionparticipanteid2_Visible = 1;
            AssignProp("", false, edtavCattramiteversionparticipanteid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionparticipanteid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            edtavTipoobraparticipaciondescripcion2_Visible = 1;
            AssignProp("", false, edtavTipoobraparticipaciondescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the same hide-then-show logic as S132 to the third dynamic filter row, driven by
      /// AV26DynamicFiltersSelector3 and that row's own controls.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavCattramiteversionparticipanteid3_Visible = 0;
         AssignProp("", false, edtavCattramiteversionparticipanteid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionparticipanteid3_Visible), 5, 0), true);
         edtavTipoobraparticipaciondescripcion3_Visible = 0;
         AssignProp("", false, edtavTipoobraparticipaciondescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
         {
            edtavCattramiteversionparticipanteid3_Visible = 1;
            AssignProp("", false, edtavCattramiteversionparticipanteid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramiteversionparticipanteid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
         {
            edtavTipoobraparticipaciondescripcion3_Visible = 1;
            AssignProp("", false, edtavTipoobraparticipaciondescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobraparticipaciondescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows two and three to disabled, with the id selector, operator 0 and
      /// value 0, and then reruns each row's visibility routine. Because the selector is reset to
      /// "CATTRAMITEVERSIONPARTICIPANTEID", the reruns leave each row's id editor and operator
      /// visible and its description editor hidden.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANDYNAMICFILTERS' Routine */
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "CATTRAMITEVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV22DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AV23CatTramiteVersionParticipanteId2 = 0;
         AssignAttri("", false, "AV23CatTramiteVersionParticipanteId2", StringUtil.LTrimStr( (decimal)(AV23CatTramiteVersionParticipanteId2), 8, 0));
         // Visibility is recomputed right after the selector changes; without this the row would
         // keep showing the editors chosen for its previous selector.
         S132 ();
         if (returnInSub) return;
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "CATTRAMITEVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV28CatTramiteVersionParticipanteId3 = 0;
         AssignAttri("", false, "AV28CatTramiteVersionParticipanteId3", StringUtil.LTrimStr( (decimal)(AV28CatTramiteVersionParticipanteId3), 8, 0));
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV53ManageFiltersData with the saved-filter options for this grid. It passes a fixed
      /// key, a template string containing a '%1' placeholder, and the internal name of the dynamic
      /// filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         // The result comes back through an out parameter, so it lands in a temporary variable
         // first and is then assigned to the screen variable.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.CatTramiteVersionParticipanteWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears each column filter handled here and then resets the dynamic filters. For each
      /// column, the filter variable is set to empty or 0, and the matching dropdown control has
      /// its set property emptied through SendProperty, so the variable and the control on the page
      /// agree. Numeric columns have a from value and a to value; both are reset to 0, and both
      /// FilteredText_set and FilteredTextTo_set are emptied.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV57TFCveFteMT = "";
         AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
         Ddo_cveftemt_Filteredtext_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         AV58TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         AV60TFCatTramitesDUId = 0;
         // LTrimStr with length 8 and no decimals turns 0 into "0". The variant and version ids
         // below use length 3 instead.
         AssignAttri("", false, "AV60TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUId), 8, 0));
         Ddo_cattramitesduid_Filteredtext_set = "";
         ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredText_set", Ddo_cattramitesduid_Filteredtext_set);
         AV61TFCatTramitesDUId_To = 0;
         AssignAttri("", false, "AV61TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUId_To), 8, 0));
         Ddo_cattramitesduid_Filteredtextto_set = "";
         ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduid_Filteredtextto_set);
         AV63TFCatTramitesDUVarianteID = 0;
         AssignAttri("", false, "AV63TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV63TFCatTramitesDUVarianteID), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
         AV64TFCatTramitesDUVarianteID_To = 0;
         AssignAttri("", false, "AV64TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV64TFCatTramitesDUVarianteID_To), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
         AV66TFCatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "AV66TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
         AV67TFCatTramitesDUVarianteVersionId_To = 0;
         AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
         AV69TFCatTramiteVersionParticipanteId = 0;
         AssignAttri("", false, "AV69TFCatTramiteVersionParticipanteId", StringUtil.LTrimStr( (decimal)(AV69TFCatTramiteVersionParticipanteId), 8, 0));
         Ddo_cattramiteversionparticipanteid_Filteredtext_set = "";
         ucDdo_cattramiteversionparticipanteid.SendProperty(context, "", false, Ddo_cattramiteversionparticipanteid_Internalname, "FilteredText_set", Ddo_cattramiteversionparticipanteid_Filteredtext_set);
         AV70TFCatTramiteVersionParticipanteId_To = 0;
         AssignAttri("", false, "AV70TFCatTramiteVersionParticipanteId_To", StringUtil.LTrimStr( (decimal)(AV70TFCatTramiteVersionParticipanteId_To), 8, 0));
         Ddo_cattramiteversionparticipanteid_Filteredtextto_set = "";
         ucDdo_cattramiteversionparticipanteid.SendProperty(context, "", false, Ddo_cattramiteversionparticipanteid_Internalname, "FilteredTextTo_set", Ddo_cattramiteversionparticipanteid_Filteredtextto_set);
         AV72TFTipoObraParticipacionId = 0;
         AssignAttri("", false, "AV72TFTipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(AV72TFTipoObraParticipacionId), 8, 0));
         Ddo_tipoobraparticipacionid_Filteredtext_set = "";
         ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "FilteredText_set", Ddo_tipoobraparticipacionid_Filteredtext_set);
         AV73TFTipoObraParticipacionId_To = 0;
         AssignAttri("", false, "AV73TFTipoObraParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV73TFTipoObraParticipacionId_To), 8, 0));
         Ddo_tipoobraparticipacionid_Filteredtextto_set = "";
         ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "FilteredTextTo_set", Ddo_tipoobraparticipacionid_Filteredtextto_set);
         AV75TFTipoObraParticipacionDescripcion = "";
         AssignAttri("", false, "AV75TFTipoObraParticipacionDescripcion", AV75TFTipoObraParticipacionDescripcion);
         Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = "";
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "FilteredText_set", Ddo_tipoobraparticipaciondescripcion_Filteredtext_set);
         AV76TFTipoObraParticipacionDescripcion_Sel = "";
         AssignAttri("", false, "AV76TFTipoObraParticipacionDescripcion_Sel", AV76TFTipoObraParticipacionDescripcion_Sel);
         Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = "";
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SelectedValue_set", Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set);
         // The multi-select filter is replaced by a new empty collection rather than an empty
         // string, and its control's selected value is emptied.
         AV79TFTipoObraParticipacionEsDROSiNo_Sels = new GxSimpleCollection<string>();
         Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = "";
         ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, "", false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SelectedValue_set", Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set);
         // Dynamic filter row one is reset to the id selector, operator 0 and value 0. S122 then
         // runs before S222 clears rows two and three.
         AV16DynamicFiltersSelector1 = "CATTRAMITEVERSIONPARTICIPANTEID";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18CatTramiteVersionParticipanteId1 = 0;
         AssignAttri("", false, "AV18CatTramiteVersionParticipanteId1", StringUtil.LTrimStr( (decimal)(AV18CatTramiteVersionParticipanteId1), 8, 0));
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filters held in AV10GridState are cleared only after the on-screen rows
         // have been reset, and S232 runs last against the cleared state.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the maintenance page in update mode for the current row. The query string is the
      /// mode followed by the five key attributes, comma-separated and each URL-encoded. The string
      /// key is right-trimmed, and the numbers are turned into text with ""+. For example,
      /// A7CveFteMT "AB  " with ids 5, 1, 2 and 7 gives "?UPD,AB,5,1,2,7".
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("calque.cattramiteversionparticipante.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A472CatTramitesDUVarianteVersionId) + "," + UrlEncode(""+A643CatTramiteVersionParticipanteId));
         // The context flag wjLocDisableFrm is raised only after the call target has been set.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds the same link as S262 but with the mode "DLT", so the same page opens in delete
      /// mode. Both routines send the key values in the same order.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("calque.cattramiteversionparticipante.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A472CatTramitesDUVarianteVersionId) + "," + UrlEncode(""+A643CatTramiteVersionParticipanteId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid's saved state. The session value stored under the program name plus
      /// "GridState" is used when it is not empty; otherwise loadgridstate supplies the XML under
      /// the same key name. The steps then run in a fixed order: ordering first, then S172, S252
      /// and S232, then the page size, and finally the current page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV117Pgmname+"GridState"), "") == 0 )
         {
            // Both branches parse with the same "WWPGridState" and "Calque" arguments, so only the
            // source of the XML differs between them.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV117Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV52Session.Get(AV117Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering column and direction are taken from the state and assigned before the
         // nested routines run.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A blank page size keeps the current subGrid_Rows. Otherwise the text is parsed with "."
         // as the decimal separator, so "25" gives 25 rows. The value is also written to the
         // GRID_Rows hidden field as a number of length six with no decimals.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The stored current page is applied last, after the page size has been set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
