/*
 * Manages the filter and navigation state of a web grid of SPagoDU records. Two routines show or
 * hide the value box and operator combo of the second and third dynamic filter rows, based on each
 * row's selected field. Another pair resets those rows or every column filter, pushing each
 * cleared value back to its dropdown control. Other routines load saved filters, restore grid
 * state from the session or storage, and open the record page in update or delete mode using the
 * current row's key values. Shared state lives in the AV and A fields, and the returnInSub flag
 * stops a routine early after a nested call.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Printer;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Data.ADO;
namespace GeneXus.Programs.calque {
   public partial class spagoduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the visibility of the second dynamic filter row's controls. Both the SPagoDUId2 edit
      /// and the operator combo are hidden first and then shown only when
      /// AV20DynamicFiltersSelector2 is exactly "SPAGODUID". Any other selector value, including an
      /// empty one, leaves both hidden.
      /// </summary>
      protected void S132(  )
      {
         // Hiding before the check keeps a control from staying visible after the selector moves
         // away from "SPAGODUID". Each change is also passed to AssignProp as text; LTrimStr with
         // width 5 and 0 decimals turns 0 into "0".
         edtavSpagoduid2_Visible = 0;
         AssignProp("", false, edtavSpagoduid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match, so "SPAGODUID" turns both controls on (Visible
         // 1).
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "SPAGODUID") == 0 )
         {
            edtavSpagoduid2_Visible = 1;
            AssignProp("", false, edtavSpagoduid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same as S132 for the third dynamic filter row, driven by
      /// AV24DynamicFiltersSelector3.
      /// </summary>
      protected void S142(  )
      {
         edtavSpagoduid3_Visible = 0;
         AssignProp("", false, edtavSpagoduid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // Only the "SPAGODUID" selector shows the SPagoDUId3 box and its operator combo.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "SPAGODUID") == 0 )
         {
            edtavSpagoduid3_Visible = 1;
            AssignProp("", false, edtavSpagoduid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagoduid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to their defaults: disabled, selector "SPAGODUID",
      /// operator 0 and value 0. Each value is passed to AssignAttri. Then the row's visibility
      /// routine runs.
      /// </summary>
      protected void S222( )
      {
         // Row 2 is reset first and row 3 second. Each block runs its own visibility routine
         // before moving on.
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AV20DynamicFiltersSelector2 = "SPAGODUID";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         AV21DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AV22SPagoDUId2 = 0;
         AssignAttri("", false, "AV22SPagoDUId2", StringUtil.LTrimStr( (decimal)(AV22SPagoDUId2), 6, 0));
         // The selector was just set to "SPAGODUID", so S132 ends with the row 2 value box and
         // operator combo visible, even though the row itself is disabled.
         S132 ();
         // A set returnInSub flag stops the routine here, so row 3 is left as it was.
         if (returnInSub) return;
         // Row 3 gets the same defaults as row 2. S142 then shows its controls for the same
         // reason.
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "SPAGODUID";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV25DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AV26SPagoDUId3 = 0;
         AssignAttri("", false, "AV26SPagoDUId3", StringUtil.LTrimStr( (decimal)(AV26SPagoDUId3), 6, 0));
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV50ManageFiltersData with the saved-filter dropdown entries. The call receives the
      /// key "CALQUE.SPagoDUWWFilters", an expression template whose %1 placeholder is left for the
      /// callee, and the internal name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         // The list comes back through an out parameter into the temporary collection.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.SPagoDUWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // Copying from the temporary collection is what makes the loaded list visible to the rest
         // of the page.
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter and the dynamic filters. For each column, the filter variable
      /// is reset and passed to AssignAttri. The matching dropdown control then receives an empty
      /// FilteredText_set, FilteredTextTo_set or SelectedValue_set, so the client drops its shown
      /// filter text.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV54TFSPagoDUId = 0;
         // Range filters come in pairs: the lower bound field and its _To upper bound are both
         // reset to 0.
         AssignAttri("", false, "AV54TFSPagoDUId", StringUtil.LTrimStr( (decimal)(AV54TFSPagoDUId), 6, 0));
         Ddo_spagoduid_Filteredtext_set = "";
         ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "FilteredText_set", Ddo_spagoduid_Filteredtext_set);
         AV55TFSPagoDUId_To = 0;
         AssignAttri("", false, "AV55TFSPagoDUId_To", StringUtil.LTrimStr( (decimal)(AV55TFSPagoDUId_To), 6, 0));
         Ddo_spagoduid_Filteredtextto_set = "";
         ucDdo_spagoduid.SendProperty(context, "", false, Ddo_spagoduid_Internalname, "FilteredTextTo_set", Ddo_spagoduid_Filteredtextto_set);
         AV57TFSpagoDUEntidadControl = "";
         AssignAttri("", false, "AV57TFSpagoDUEntidadControl", AV57TFSpagoDUEntidadControl);
         Ddo_spagoduentidadcontrol_Filteredtext_set = "";
         ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "FilteredText_set", Ddo_spagoduentidadcontrol_Filteredtext_set);
         AV58TFSpagoDUEntidadControl_Sel = "";
         AssignAttri("", false, "AV58TFSpagoDUEntidadControl_Sel", AV58TFSpagoDUEntidadControl_Sel);
         Ddo_spagoduentidadcontrol_Selectedvalue_set = "";
         ucDdo_spagoduentidadcontrol.SendProperty(context, "", false, Ddo_spagoduentidadcontrol_Internalname, "SelectedValue_set", Ddo_spagoduentidadcontrol_Selectedvalue_set);
         AV60TFSpagoDUControlTramiteORId = 0;
         AssignAttri("", false, "AV60TFSpagoDUControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV60TFSpagoDUControlTramiteORId), 8, 0));
         Ddo_spagoducontroltramiteorid_Filteredtext_set = "";
         ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteorid_Filteredtext_set);
         AV61TFSpagoDUControlTramiteORId_To = 0;
         AssignAttri("", false, "AV61TFSpagoDUControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV61TFSpagoDUControlTramiteORId_To), 8, 0));
         Ddo_spagoducontroltramiteorid_Filteredtextto_set = "";
         ucDdo_spagoducontroltramiteorid.SendProperty(context, "", false, Ddo_spagoducontroltramiteorid_Internalname, "FilteredTextTo_set", Ddo_spagoducontroltramiteorid_Filteredtextto_set);
         AV63TFSpagoDUControlTramiteORDescripcion = "";
         AssignAttri("", false, "AV63TFSpagoDUControlTramiteORDescripcion", AV63TFSpagoDUControlTramiteORDescripcion);
         Ddo_spagoducontroltramiteordescripcion_Filteredtext_set = "";
         ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteordescripcion_Filteredtext_set);
         AV64TFSpagoDUControlTramiteORDescripcion_Sel = "";
         AssignAttri("", false, "AV64TFSpagoDUControlTramiteORDescripcion_Sel", AV64TFSpagoDUControlTramiteORDescripcion_Sel);
         Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set = "";
         ucDdo_spagoducontroltramiteordescripcion.SendProperty(context, "", false, Ddo_spagoducontroltramiteordescripcion_Internalname, "SelectedValue_set", Ddo_spagoducontroltramiteordescripcion_Selectedvalue_set);
         // Decimal filters are formatted with their own width and scale: 9 digits and 2 decimals
         // here, 14 and 2 for the total. Each one is reset to 0 before formatting.
         AV66TFSpagoDUControlTramiteORSumaM2 = 0;
         AssignAttri("", false, "AV66TFSpagoDUControlTramiteORSumaM2", StringUtil.LTrimStr( AV66TFSpagoDUControlTramiteORSumaM2, 9, 2));
         Ddo_spagoducontroltramiteorsumam2_Filteredtext_set = "";
         ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "FilteredText_set", Ddo_spagoducontroltramiteorsumam2_Filteredtext_set);
         AV67TFSpagoDUControlTramiteORSumaM2_To = 0;
         AssignAttri("", false, "AV67TFSpagoDUControlTramiteORSumaM2_To", StringUtil.LTrimStr( AV67TFSpagoDUControlTramiteORSumaM2_To, 9, 2));
         Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set = "";
         ucDdo_spagoducontroltramiteorsumam2.SendProperty(context, "", false, Ddo_spagoducontroltramiteorsumam2_Internalname, "FilteredTextTo_set", Ddo_spagoducontroltramiteorsumam2_Filteredtextto_set);
         AV69TFSPagoDUUsuario = "";
         AssignAttri("", false, "AV69TFSPagoDUUsuario", AV69TFSPagoDUUsuario);
         Ddo_spagoduusuario_Filteredtext_set = "";
         ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "FilteredText_set", Ddo_spagoduusuario_Filteredtext_set);
         AV70TFSPagoDUUsuario_Sel = "";
         AssignAttri("", false, "AV70TFSPagoDUUsuario_Sel", AV70TFSPagoDUUsuario_Sel);
         Ddo_spagoduusuario_Selectedvalue_set = "";
         ucDdo_spagoduusuario.SendProperty(context, "", false, Ddo_spagoduusuario_Internalname, "SelectedValue_set", Ddo_spagoduusuario_Selectedvalue_set);
         // Date filters reset to DateTime.MinValue, which stands for no date. They are formatted
         // with the "99/99/9999" picture before being assigned.
         AV72TFSPagoDUFecha = DateTime.MinValue;
         AssignAttri("", false, "AV72TFSPagoDUFecha", context.localUtil.Format(AV72TFSPagoDUFecha, "99/99/9999"));
         Ddo_spagodufecha_Filteredtext_set = "";
         ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "FilteredText_set", Ddo_spagodufecha_Filteredtext_set);
         AV73TFSPagoDUFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV73TFSPagoDUFecha_To", context.localUtil.Format(AV73TFSPagoDUFecha_To, "99/99/9999"));
         Ddo_spagodufecha_Filteredtextto_set = "";
         ucDdo_spagodufecha.SendProperty(context, "", false, Ddo_spagodufecha_Internalname, "FilteredTextTo_set", Ddo_spagodufecha_Filteredtextto_set);
         AV77TFSPagoDUHora = "";
         AssignAttri("", false, "AV77TFSPagoDUHora", AV77TFSPagoDUHora);
         Ddo_spagoduhora_Filteredtext_set = "";
         ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "FilteredText_set", Ddo_spagoduhora_Filteredtext_set);
         AV78TFSPagoDUHora_Sel = "";
         AssignAttri("", false, "AV78TFSPagoDUHora_Sel", AV78TFSPagoDUHora_Sel);
         Ddo_spagoduhora_Selectedvalue_set = "";
         ucDdo_spagoduhora.SendProperty(context, "", false, Ddo_spagoduhora_Internalname, "SelectedValue_set", Ddo_spagoduhora_Selectedvalue_set);
         AV80TFSPagoDUEstatus = "";
         AssignAttri("", false, "AV80TFSPagoDUEstatus", AV80TFSPagoDUEstatus);
         Ddo_spagoduestatus_Filteredtext_set = "";
         ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "FilteredText_set", Ddo_spagoduestatus_Filteredtext_set);
         AV81TFSPagoDUEstatus_Sel = "";
         AssignAttri("", false, "AV81TFSPagoDUEstatus_Sel", AV81TFSPagoDUEstatus_Sel);
         Ddo_spagoduestatus_Selectedvalue_set = "";
         ucDdo_spagoduestatus.SendProperty(context, "", false, Ddo_spagoduestatus_Internalname, "SelectedValue_set", Ddo_spagoduestatus_Selectedvalue_set);
         AV83TFSPagoDUTotal = 0;
         AssignAttri("", false, "AV83TFSPagoDUTotal", StringUtil.LTrimStr( AV83TFSPagoDUTotal, 14, 2));
         Ddo_spagodutotal_Filteredtext_set = "";
         ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "FilteredText_set", Ddo_spagodutotal_Filteredtext_set);
         AV84TFSPagoDUTotal_To = 0;
         AssignAttri("", false, "AV84TFSPagoDUTotal_To", StringUtil.LTrimStr( AV84TFSPagoDUTotal_To, 14, 2));
         Ddo_spagodutotal_Filteredtextto_set = "";
         ucDdo_spagodutotal.SendProperty(context, "", false, Ddo_spagodutotal_Internalname, "FilteredTextTo_set", Ddo_spagodutotal_Filteredtextto_set);
         // Dynamic filter row 1 goes back to the "SPAGODUID" selector with operator 0 and value 0.
         // Unlike rows 2 and 3, it has no enabled flag to reset.
         AV16DynamicFiltersSelector1 = "SPAGODUID";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18SPagoDUId1 = 0;
         AssignAttri("", false, "AV18SPagoDUId1", StringUtil.LTrimStr( (decimal)(AV18SPagoDUId1), 6, 0));
         // S122 runs after row 1's values are reset. A set returnInSub flag ends the routine at
         // this point.
         S122 ();
         if (returnInSub) return;
         // Rows 2 and 3 are reset only after row 1 has been handled.
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filters are cleared after all three rows are reset. S232 then
         // runs on the emptied collection.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the record page in update mode. The query string holds "UPD" followed by the
      /// comma-separated, URL-encoded key values of the current row. Text keys are right-trimmed,
      /// the id is written with up to 6 digits, and the control procedure id with up to 8. For
      /// example, id 15 becomes "15" in the second numeric slot.
      /// </summary>
      protected void S262( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("calque.spagodu.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A587SPagoDUId,6,0)) + "," + UrlEncode(StringUtil.RTrim(A630SpagoDUEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A629SpagoDUControlTramiteORId,8,0)));
         // Sets context.wjLocDisableFrm to 1 once the navigation request has been made.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Works like the update routine, but the first query value is "DLT". The key values are
      /// taken from the A fields as they are at the moment of the call.
      /// </summary>
      protected void S272( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("calque.spagodu.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(A587SPagoDUId,6,0)) + "," + UrlEncode(StringUtil.RTrim(A630SpagoDUEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A629SpagoDUControlTramiteORId,8,0)));
         // Sets context.wjLocDisableFrm to 1 once the delete navigation request has been made, as
         // in the update routine.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid state from XML under the key AV93Pgmname plus "GridState". Ordering,
      /// filter restoring routines, page size and current page are then applied in that order.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV93Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value makes the state come from the loadgridstate procedure
            // instead. Both branches parse the XML with the "WWPGridState" name and the "Calque"
            // namespace.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV93Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // A non-empty session value is used directly.
            AV10GridState.FromXml(AV49Session.Get(AV93Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied and passed to AssignAttri before S172, S252 and S232 run.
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
         // A blank or whitespace-only page size keeps the current subGrid_Rows.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)))) )
         {
            // The page size text is parsed with "." as the decimal separator and cast to int; "20"
            // gives 20 rows. The value is also written to the GRID_Rows hidden field with up to 6
            // digits.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moving to the saved page comes last, after the page size is set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }
}
