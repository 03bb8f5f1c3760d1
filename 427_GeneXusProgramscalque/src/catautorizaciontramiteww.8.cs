/*
 * Drives the dynamic-filter and column-filter state of a paged list page for authorization and
 * procedure records, and builds the link used to open one record. S122, S132 and S142 each show or
 * hide one of three date filter rows from its selector. S242, S252 and S262 then set which range
 * cells show and preset the date from the operator. S222 and S272 reset these filter variables and
 * send each new value on through AssignAttri, AssignProp or SendProperty, then re-run the
 * show/hide routines. The routines share returnInSub: after every nested call the caller checks it
 * and returns at once when it is set.
 */
using GeneXus.Data.ADO;
using GeneXus.Data;
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using GeneXus.Http.Client;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontramiteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets up dynamic filter row 1 by hiding its date table and operator combo and showing them
      /// again only when AV16DynamicFiltersSelector1 holds the date selector. Each field change is
      /// followed by an AssignProp call with the same value as text. When the row is shown, S242
      /// runs next to set the operator-dependent cells and the default date.
      /// </summary>
      protected void S122( )
      {
         // Starting from hidden means any selector other than the date one leaves the row hidden,
         // with no separate else branch. The Visible flags are 0 or 1 and are passed as text, so 1
         // goes out as "1".
         tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp is an exact comparison against the literal. An empty selector, or one holding
         // any other value, fails it and keeps both controls at Visible 0.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
            // S242 runs only after the row has been made visible, so its cell classes apply to a
            // shown table. If the routine sets returnInSub, this method returns without further
            // steps.
            S242 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Uses AV17DynamicFiltersOperator1 to choose the layout of date filter row 1. Operators 0 to
      /// 2 mean a single date, and operator 3 means a range with a "to" cell and a middle label.
      /// First it hides all three range parts by giving them the class "Invisible", then only
      /// operator 3 clears that class.
      /// </summary>
      protected void S242( )
      {
         // The three range parts are hidden first in every case, so an operator outside 0 to 3
         // (for example 4) leaves them hidden and leaves AV18CatAutorizacionFechaRegistro1
         // unchanged.
         cellCatautorizacionfecharegistro_cell1_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
         cellCatautorizacionfecharegistro_to_cell1_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
         lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "Invisible";
         AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
         // Operators 0, 1 and 2 do the same thing. Each replaces whatever date
         // AV18CatAutorizacionFechaRegistro1 held with Gx_date and reports it in the "99/99/9999"
         // format.
         if ( AV17DynamicFiltersOperator1 == 0 )
         {
            AV18CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV17DynamicFiltersOperator1 == 1 )
         {
            AV18CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV17DynamicFiltersOperator1 == 2 )
         {
            AV18CatAutorizacionFechaRegistro1 = Gx_date;
            AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
         }
         else if ( AV17DynamicFiltersOperator1 == 3 )
         {
            // Operator 3 clears the class to an empty string on both date cells and the middle
            // label, so the range layout appears. Neither date variable is changed in this branch.
            cellCatautorizacionfecharegistro_cell1_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
            cellCatautorizacionfecharegistro_to_cell1_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
            lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "";
            AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
         }
      }

      /// <summary>
      /// Does for dynamic filter row 2 what S122 does for row 1. It hides the date table and
      /// operator combo, then shows them only when AV21DynamicFiltersSelector2 equals the date
      /// selector. After that it calls S252, and returns early if returnInSub is set.
      /// </summary>
      protected void S132( )
      {
         tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
            S252 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Lays out row 2 from AV22DynamicFiltersOperator2 in the same way S242 does for row 1. All
      /// range parts start as "Invisible". Operators 0 to 2 preset
      /// AV23CatAutorizacionFechaRegistro2 to Gx_date, and only operator 3 reveals the range cells
      /// and the middle label.
      /// </summary>
      protected void S252( )
      {
         cellCatautorizacionfecharegistro_cell2_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
         cellCatautorizacionfecharegistro_to_cell2_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
         lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "Invisible";
         AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
         // Any operator value other than 0 to 3 matches none of the branches, so the range stays
         // hidden and the date keeps its previous value.
         if ( AV22DynamicFiltersOperator2 == 0 )
         {
            AV23CatAutorizacionFechaRegistro2 = Gx_date;
            AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
         }
         else if ( AV22DynamicFiltersOperator2 == 1 )
         {
            AV23CatAutorizacionFechaRegistro2 = Gx_date;
            AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
         }
         else if ( AV22DynamicFiltersOperator2 == 2 )
         {
            AV23CatAutorizacionFechaRegistro2 = Gx_date;
            AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
         }
         else if ( AV22DynamicFiltersOperator2 == 3 )
         {
            // Clearing the class to "" is what shows the range parts. AV23 and AV24 are left as
            // they were.
            cellCatautorizacionfecharegistro_cell2_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
            cellCatautorizacionfecharegistro_to_cell2_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
            lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "";
            AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
         }
      }

      /// <summary>
      /// Does for dynamic filter row 3 what S122 does for row 1. It hides the table and combo,
      /// reshows them when AV26DynamicFiltersSelector3 holds the date selector, and then calls S262
      /// for the operator layout.
      /// </summary>
      protected void S142( )
      {
         tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
         {
            tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            S262 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Lays out row 3 from AV27DynamicFiltersOperator3. Operators 0 to 2 set
      /// AV28CatAutorizacionFechaRegistro3 to Gx_date. Operator 3 removes the "Invisible" class
      /// from the two date cells and the middle label, and any other value leaves everything hidden
      /// and unchanged.
      /// </summary>
      protected void S262( )
      {
         cellCatautorizacionfecharegistro_cell3_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_cell3_Class, true);
         cellCatautorizacionfecharegistro_to_cell3_Class = "Invisible";
         AssignProp("", false, cellCatautorizacionfecharegistro_to_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell3_Class, true);
         lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "Invisible";
         AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_13_Class, true);
         // Each of the first three branches overwrites the date, so a date entered earlier is
         // replaced by Gx_date whenever this routine runs with operator 0, 1 or 2.
         if ( AV27DynamicFiltersOperator3 == 0 )
         {
            AV28CatAutorizacionFechaRegistro3 = Gx_date;
            AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
         }
         else if ( AV27DynamicFiltersOperator3 == 1 )
         {
            AV28CatAutorizacionFechaRegistro3 = Gx_date;
            AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
         }
         else if ( AV27DynamicFiltersOperator3 == 2 )
         {
            AV28CatAutorizacionFechaRegistro3 = Gx_date;
            AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
         }
         else if ( AV27DynamicFiltersOperator3 == 3 )
         {
            cellCatautorizacionfecharegistro_cell3_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_cell3_Class, true);
            cellCatautorizacionfecharegistro_to_cell3_Class = "";
            AssignProp("", false, cellCatautorizacionfecharegistro_to_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell3_Class, true);
            lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "";
            AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_13_Class, true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3. For each row it clears the enabled flag, puts the
      /// selector back to the date selector and the operator to 0, and sets both dates to
      /// DateTime.MinValue. It then re-runs the row's show/hide routine. Row 3 is reset only after
      /// row 2 finishes without setting returnInSub.
      /// </summary>
      protected void S222( )
      {
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV22DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         // MinValue does not survive for the single date. S132 sees the date selector and calls
         // S252, which with operator 0 writes Gx_date into AV23. Only
         // AV24CatAutorizacionFechaRegistro_To2 stays at MinValue after the reset.
         AV23CatAutorizacionFechaRegistro2 = DateTime.MinValue;
         AssignAttri("", false, "AV23CatAutorizacionFechaRegistro2", context.localUtil.Format(AV23CatAutorizacionFechaRegistro2, "99/99/9999"));
         AV24CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
         AssignAttri("", false, "AV24CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV24CatAutorizacionFechaRegistro_To2, "99/99/9999"));
         // Trace: selector "CATAUTORIZACIONFECHAREGISTRO" leads S132 to set Visible to 1 on the
         // table and combo, then operator 0 in S252 keeps the range parts "Invisible" and sets
         // AV23 to Gx_date.
         S132 ();
         if (returnInSub) return;
         // The row 3 reset mirrors row 2. AV27 is sent with a width of 4, and the row 3 dates are
         // formatted as "99/99/9999".
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV27DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AV28CatAutorizacionFechaRegistro3 = DateTime.MinValue;
         AssignAttri("", false, "AV28CatAutorizacionFechaRegistro3", context.localUtil.Format(AV28CatAutorizacionFechaRegistro3, "99/99/9999"));
         AV29CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
         AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To3, "99/99/9999"));
         // S142 then calls S262 with operator 0, so AV28 ends as Gx_date while
         // AV29CatAutorizacionFechaRegistro_To3 stays at MinValue.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved-filter list into AV53ManageFiltersData. It calls
      /// wwp_managefiltersloadsavedfilters with a fixed key, a script template and the
      /// dynamic-filters table name, and takes the result through an out parameter.
      /// </summary>
      protected void S112( )
      {
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         // Because the collection is passed as out, the procedure must assign a new value before
         // returning. So what AV53 held before the call is not handed in as input, and the
         // temporary ends up holding the procedure's result.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatAutorizacionTramiteWWFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The copy back is what makes the loaded list visible through AV53ManageFiltersData.
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter and then all dynamic filters. Each filter variable returns to
      /// its empty value: "" for text, 0 for numbers, DateTime.MinValue for dates, and a new empty
      /// collection for the multi-select. Its drop-down control is sent an empty FilteredText_set,
      /// FilteredTextTo_set or SelectedValue_set so the shown filter text matches. Then row 1 is
      /// reset, rows 2 and 3 go through S222, and the grid state's dynamic filter list is cleared.
      /// </summary>
      protected void S272( )
      {
         // Text filters come in pairs: a typed-text value and a "_Sel" selected value. Both are
         // cleared, and each gets its own SendProperty call on the same control.
         AV57TFCveFteMT = "";
         AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
         Ddo_cveftemt_Filteredtext_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
         AV58TFCveFteMT_Sel = "";
         AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
         Ddo_cveftemt_Selectedvalue_set = "";
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
         // Numeric range filters are cleared at both ends. The text width passed to LTrimStr
         // depends on the field: 3 for the variant and version IDs and 8 for the authorization ID
         // and level, so 0 goes out as "0" in each case.
         AV60TFCatTramitesDUVarianteID = 0;
         AssignAttri("", false, "AV60TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
         AV61TFCatTramitesDUVarianteID_To = 0;
         AssignAttri("", false, "AV61TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0));
         Ddo_cattramitesduvarianteid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
         AV63TFCatAutorizacionId = 0;
         AssignAttri("", false, "AV63TFCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV63TFCatAutorizacionId), 8, 0));
         Ddo_catautorizacionid_Filteredtext_set = "";
         ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "FilteredText_set", Ddo_catautorizacionid_Filteredtext_set);
         AV64TFCatAutorizacionId_To = 0;
         AssignAttri("", false, "AV64TFCatAutorizacionId_To", StringUtil.LTrimStr( (decimal)(AV64TFCatAutorizacionId_To), 8, 0));
         Ddo_catautorizacionid_Filteredtextto_set = "";
         ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "FilteredTextTo_set", Ddo_catautorizacionid_Filteredtextto_set);
         AV66TFCatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "AV66TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtext_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
         AV67TFCatTramitesDUVarianteVersionId_To = 0;
         AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0));
         Ddo_cattramitesduvarianteversionid_Filteredtextto_set = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
         // Date range filters are reset to DateTime.MinValue at both ends. The matching control
         // gets empty FilteredText_set and FilteredTextTo_set values rather than a formatted
         // MinValue.
         AV69TFCatAutorizacionFechaRegistro = DateTime.MinValue;
         AssignAttri("", false, "AV69TFCatAutorizacionFechaRegistro", context.localUtil.Format(AV69TFCatAutorizacionFechaRegistro, "99/99/9999"));
         Ddo_catautorizacionfecharegistro_Filteredtext_set = "";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "FilteredText_set", Ddo_catautorizacionfecharegistro_Filteredtext_set);
         AV70TFCatAutorizacionFechaRegistro_To = DateTime.MinValue;
         AssignAttri("", false, "AV70TFCatAutorizacionFechaRegistro_To", context.localUtil.Format(AV70TFCatAutorizacionFechaRegistro_To, "99/99/9999"));
         Ddo_catautorizacionfecharegistro_Filteredtextto_set = "";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "FilteredTextTo_set", Ddo_catautorizacionfecharegistro_Filteredtextto_set);
         AV74TFCatTramitesDUDescripcion = "";
         AssignAttri("", false, "AV74TFCatTramitesDUDescripcion", AV74TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV75TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV75TFCatTramitesDUDescripcion_Sel", AV75TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         AV77TFCatTramitesDUVarianteDescripcion = "";
         AssignAttri("", false, "AV77TFCatTramitesDUVarianteDescripcion", AV77TFCatTramitesDUVarianteDescripcion);
         Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
         AV78TFCatTramitesDUVarianteDescripcion_Sel = "";
         AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion_Sel", AV78TFCatTramitesDUVarianteDescripcion_Sel);
         Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
         AV80TFCatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         AssignAttri("", false, "AV80TFCatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(AV80TFCatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         Ddo_cattramitesduvarversionviginifecha_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionviginifecha_Filteredtext_set);
         AV81TFCatTramitesDUVarVersionVigIniFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV81TFCatTramitesDUVarVersionVigIniFecha_To", context.localUtil.Format(AV81TFCatTramitesDUVarVersionVigIniFecha_To, "99/99/9999"));
         Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set);
         AV85TFCatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         AssignAttri("", false, "AV85TFCatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(AV85TFCatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set);
         AV86TFCatTramitesDUVarVersionVigFinFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV86TFCatTramitesDUVarVersionVigFinFecha_To", context.localUtil.Format(AV86TFCatTramitesDUVarVersionVigFinFecha_To, "99/99/9999"));
         Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set);
         AV90TFCatAutorizacionNivel = 0;
         AssignAttri("", false, "AV90TFCatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(AV90TFCatAutorizacionNivel), 8, 0));
         Ddo_catautorizacionnivel_Filteredtext_set = "";
         ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "FilteredText_set", Ddo_catautorizacionnivel_Filteredtext_set);
         AV91TFCatAutorizacionNivel_To = 0;
         AssignAttri("", false, "AV91TFCatAutorizacionNivel_To", StringUtil.LTrimStr( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0));
         Ddo_catautorizacionnivel_Filteredtextto_set = "";
         ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "FilteredTextTo_set", Ddo_catautorizacionnivel_Filteredtextto_set);
         AV93TFCatAutorizacionDescripcion = "";
         AssignAttri("", false, "AV93TFCatAutorizacionDescripcion", AV93TFCatAutorizacionDescripcion);
         Ddo_catautorizaciondescripcion_Filteredtext_set = "";
         ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "FilteredText_set", Ddo_catautorizaciondescripcion_Filteredtext_set);
         AV94TFCatAutorizacionDescripcion_Sel = "";
         AssignAttri("", false, "AV94TFCatAutorizacionDescripcion_Sel", AV94TFCatAutorizacionDescripcion_Sel);
         Ddo_catautorizaciondescripcion_Selectedvalue_set = "";
         ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SelectedValue_set", Ddo_catautorizaciondescripcion_Selectedvalue_set);
         // The multi-select filter is reset by replacing the collection with a new empty one.
         // Unlike the other filters it gets no AssignAttri call, only the empty SelectedValue_set
         // on its control.
         AV97TFCatAutorizacionEsDefinitiva_Sels = new GxSimpleCollection<string>();
         Ddo_catautorizacionesdefinitiva_Selectedvalue_set = "";
         ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SelectedValue_set", Ddo_catautorizacionesdefinitiva_Selectedvalue_set);
         // Row 1 gets the same reset S222 applies to rows 2 and 3: the date selector, operator 0,
         // and both dates at MinValue. Its enabled flag is not touched here.
         AV16DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18CatAutorizacionFechaRegistro1 = DateTime.MinValue;
         AssignAttri("", false, "AV18CatAutorizacionFechaRegistro1", context.localUtil.Format(AV18CatAutorizacionFechaRegistro1, "99/99/9999"));
         AV19CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
         AssignAttri("", false, "AV19CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV19CatAutorizacionFechaRegistro_To1, "99/99/9999"));
         // S122 runs before S222, so row 1 is laid out first. As with the other rows, operator 0
         // makes S242 replace the MinValue in AV18 with Gx_date, while
         // AV19CatAutorizacionFechaRegistro_To1 stays at MinValue.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filter list is emptied only after all three rows are reset and
         // laid out, and only when none of the nested routines set returnInSub.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // S232 runs last, so it sees an empty dynamic filter list in AV10GridState.
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens one record's page by building a query string from comma-separated, URL-encoded
      /// values: the literal "UPD", A7CveFteMT with trailing spaces trimmed, A459CatTramitesDUId,
      /// A460CatTramitesDUVarianteID, A659CatAutorizacionId and a literal 0. Integers become text
      /// through concatenation with "". For example, with A7CveFteMT "AB  ", A459=5, A460=2 and
      /// A659=17, the result is "?UPD,AB,5,2,17,0" after the formatted link.
      /// </summary>
      protected void S292( )
      {
         /* 'VIEW' Routine */
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A659CatAutorizacionId) + "," + UrlEncode("" +0));
         // Set right after CallWebObject, so it applies to the same response that carries the
         // navigation.
         context.wjLocDisableFrm = 1;
      }

   }

}
