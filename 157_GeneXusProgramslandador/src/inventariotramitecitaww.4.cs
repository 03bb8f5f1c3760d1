/*
 * Code-behind routines for a web grid page that lists appointment inventory rows with sortable,
 * filterable columns and up to three dynamic filter rows. Most routines change a page variable and
 * then push the new value to the browser through AssignAttri, AssignProp or a dropdown control's
 * SendProperty, so server and client stay in step. Saved state comes from the session, from stored
 * grid, column and filter settings, and from persisted XML. Restoring the grid state reapplies the
 * sort order, then the filters, and then the paging. Every call to another routine is followed by
 * a returnInSub check, so a routine that sets the flag also stops each caller above it.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class inventariotramitecitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Operator chosen for dynamic filter row 1. The clearing routines reset it and its row-2 and
      /// row-3 counterparts to 0.
      /// </summary>
      short AV17DynamicFiltersOperator1 ;

      short AV21DynamicFiltersOperator2 ;

      short AV25DynamicFiltersOperator3 ;

      /// <summary>
      /// Index of the sorted column, taken from the grid state. S172 maps 1 to 6 onto the
      /// agrupador-name, fecha, total, asignadas, disponibles and canceladas dropdowns. Any other
      /// value changes no dropdown's sort indicator.
      /// </summary>
      short AV13OrderedBy ;

      /// <summary>
      /// Lower bound of the total column range filter, paired with the _To field below. S242 resets
      /// both bounds, and the other numeric range pairs, to 0.
      /// </summary>
      short AV62TFInventarioTramiteCitaTotal ;

      short AV63TFInventarioTramiteCitaTotal_To ;

      short AV65TFInventarioTramiteCitaAsignadas ;

      short AV66TFInventarioTramiteCitaAsignadas_To ;

      short AV68TFInventarioTramiteCitaDisponibles ;

      short AV69TFInventarioTramiteCitaDisponibles_To ;

      short AV71TFInventarioTramiteCitaCanceladas ;

      short AV72TFInventarioTramiteCitaCanceladas_To ;

      /// <summary>
      /// Grid page size. S162 sets it from the grid state's Pagesize only when that text is
      /// non-blank. Otherwise it keeps its earlier value.
      /// </summary>
      int subGrid_Rows ;

      /// <summary>
      /// Visibility flags for the dynamic filter inputs: 0 is hidden and 1 is shown. Each flag is
      /// sent to the client as text through AssignProp.
      /// </summary>
      int edtavTramitecitaagrupadorcitanombre1_Visible ;

      int tblTablemergeddynamicfilterstramitecitafecha1_Visible ;

      int edtavTramitecitaagrupadorcitanombre2_Visible ;

      int tblTablemergeddynamicfilterstramitecitafecha2_Visible ;

      int edtavTramitecitaagrupadorcitanombre3_Visible ;

      int tblTablemergeddynamicfilterstramitecitafecha3_Visible ;

      /// <summary>
      /// Key values of the current grid row. S262 puts them, with A7CveFteMT and
      /// A1788TramiteCitaFecha, into the view page URL as positional parameters.
      /// </summary>
      long A1787TramiteCitaAgrupadorCitaId ;

      string AV18TramiteCitaAgrupadorCitaNombre1 ;

      string AV22TramiteCitaAgrupadorCitaNombre2 ;

      string AV26TramiteCitaAgrupadorCitaNombre3 ;

      string AV54TFTramiteCitaAgrupadorCitaNombre ;

      string AV55TFTramiteCitaAgrupadorCitaNombre_Sel ;

      /// <summary>
      /// Prefix for the session key of the grid state. S162 reads the entry named by this value
      /// followed by "GridState".
      /// </summary>
      string AV117Pgmname ;

      string Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set ;

      string Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set ;

      /// <summary>
      /// Sort indicator text for its column dropdown, either "DSC" or "ASC", as set by S172.
      /// </summary>
      string Ddo_tramitecitaagrupadorcitanombre_Sortedstatus ;

      string Ddo_tramitecitafecha_Filteredtext_set ;

      string Ddo_tramitecitafecha_Filteredtextto_set ;

      string Ddo_tramitecitafecha_Sortedstatus ;

      string Ddo_inventariotramitecitatotal_Filteredtext_set ;

      string Ddo_inventariotramitecitatotal_Filteredtextto_set ;

      string Ddo_inventariotramitecitatotal_Sortedstatus ;

      string Ddo_inventariotramitecitaasignadas_Filteredtext_set ;

      string Ddo_inventariotramitecitaasignadas_Filteredtextto_set ;

      string Ddo_inventariotramitecitaasignadas_Sortedstatus ;

      string Ddo_inventariotramitecitadisponibles_Filteredtext_set ;

      string Ddo_inventariotramitecitadisponibles_Filteredtextto_set ;

      string Ddo_inventariotramitecitadisponibles_Sortedstatus ;

      string Ddo_inventariotramitecitacanceladas_Filteredtext_set ;

      string Ddo_inventariotramitecitacanceladas_Filteredtextto_set ;

      string Ddo_inventariotramitecitacanceladas_Sortedstatus ;

      string A7CveFteMT ;

      string Ddo_tramitecitaagrupadorcitanombre_Internalname ;

      string Ddo_tramitecitafecha_Internalname ;

      string Ddo_inventariotramitecitatotal_Internalname ;

      string Ddo_inventariotramitecitaasignadas_Internalname ;

      string Ddo_inventariotramitecitadisponibles_Internalname ;

      string Ddo_inventariotramitecitacanceladas_Internalname ;

      string cmbavDynamicfiltersoperator1_Internalname ;

      string cmbavDynamicfiltersoperator2_Internalname ;

      string cmbavDynamicfiltersoperator3_Internalname ;

      string edtavTramitecitaagrupadorcitanombre1_Internalname ;

      string edtavTramitecitaagrupadorcitanombre2_Internalname ;

      string edtavTramitecitaagrupadorcitanombre3_Internalname ;

      string tblTabledynamicfilters_Internalname ;

      /// <summary>
      /// Scratch string that receives the out parameter of loadcolumnsselectorstate before the
      /// result is copied into AV38UserCustomValue.
      /// </summary>
      string GXt_char2 ;

      string tblTablemergeddynamicfilterstramitecitafecha1_Internalname ;

      string tblTablemergeddynamicfilterstramitecitafecha2_Internalname ;

      string tblTablemergeddynamicfilterstramitecitafecha3_Internalname ;

      /// <summary>
      /// Lower bound of the fecha range filter. When filters are cleared, S242 sets this and the
      /// _To bound to DateTime.MinValue.
      /// </summary>
      DateTime AV57TFTramiteCitaFecha ;

      DateTime AV58TFTramiteCitaFecha_To ;

      DateTime A1788TramiteCitaFecha ;

      bool AV14OrderedDsc ;

      bool AV19DynamicFiltersEnabled2 ;

      bool AV23DynamicFiltersEnabled3 ;

      /// <summary>
      /// Early-exit flag for the routines. After each call the caller tests it and returns at once
      /// when it is true, so one routine can end the whole chain.
      /// </summary>
      bool returnInSub ;

      /// <summary>
      /// Saved column-selector XML for this grid. S192 merges it only when it is not blank after
      /// RTrim.
      /// </summary>
      string AV38UserCustomValue ;

      /// <summary>
      /// Attribute picked in dynamic filter row 1. "TRAMITECITAAGRUPADORCITANOMBRE" shows the name
      /// editor and "TRAMITECITAFECHA" shows the date table. The clearing routines reset it to the
      /// name attribute.
      /// </summary>
      string AV16DynamicFiltersSelector1 ;

      string AV20DynamicFiltersSelector2 ;

      string AV24DynamicFiltersSelector3 ;

      /// <summary>
      /// Session used by S162 to look up a grid state cached under AV117Pgmname + "GridState".
      /// </summary>
      IGxSession AV49Session ;
      GXUserControl ucDdo_tramitecitaagrupadorcitanombre ;

      GXUserControl ucDdo_tramitecitafecha ;

      GXUserControl ucDdo_inventariotramitecitatotal ;

      GXUserControl ucDdo_inventariotramitecitaasignadas ;

      GXUserControl ucDdo_inventariotramitecitadisponibles ;

      GXUserControl ucDdo_inventariotramitecitacanceladas ;

      GXCombobox cmbavDynamicfiltersoperator1 ;

      GXCombobox cmbavDynamicfiltersoperator2 ;

      GXCombobox cmbavDynamicfiltersoperator3 ;

      /// <summary>
      /// Saved-filter entries that S112 fills from the stored filters for this grid.
      /// </summary>
      GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ManageFiltersData ;

      GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;

      /// <summary>
      /// Grid state restored by S162. It supplies the order, page size and current page, and S242
      /// empties its dynamic filter list.
      /// </summary>
      SdtWWPGridState AV10GridState ;

      /// <summary>
      /// Working column selector that S192 rebuilds. AV44ColumnsSelectorAux holds the deserialized
      /// saved copy that is merged into it.
      /// </summary>
      SdtWWPColumnsSelector AV43ColumnsSelector ;

      SdtWWPColumnsSelector AV44ColumnsSelectorAux ;

      /// <summary>
      /// Runs S202 first and gives up if that sets returnInSub. It then writes the sort direction
      /// only to the dropdown whose index matches AV13OrderedBy. For example, OrderedBy 3 with
      /// AV14OrderedDsc true sends "DSC" as SortedStatus to the total dropdown. The other dropdowns
      /// keep whatever status they already had.
      /// </summary>
      protected void S172( )
      {
         S202( ) ;
         if (returnInSub) return;
         if ( AV13OrderedBy == 1 )
         {
            Ddo_tramitecitaagrupadorcitanombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SortedStatus", Ddo_tramitecitaagrupadorcitanombre_Sortedstatus);
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_tramitecitafecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "SortedStatus", Ddo_tramitecitafecha_Sortedstatus);
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_inventariotramitecitatotal_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "SortedStatus", Ddo_inventariotramitecitatotal_Sortedstatus);
         }
         else if ( AV13OrderedBy == 4 )
         {
            Ddo_inventariotramitecitaasignadas_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "SortedStatus", Ddo_inventariotramitecitaasignadas_Sortedstatus);
         }
         else if ( AV13OrderedBy == 5 )
         {
            Ddo_inventariotramitecitadisponibles_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "SortedStatus", Ddo_inventariotramitecitadisponibles_Sortedstatus);
         }
         else if ( AV13OrderedBy == 6 )
         {
            Ddo_inventariotramitecitacanceladas_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
            ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "SortedStatus", Ddo_inventariotramitecitacanceladas_Sortedstatus);
         }
      }

      /// <summary>
      /// Builds a new selector with six visible columns in display order, then loads the saved
      /// selector XML under the key "LANDADOR.InventarioTramiteCitaWWColumnsSelector". The defaults
      /// must exist before the merge, because wwp_columnselector_updatecolumns applies the saved
      /// copy onto AV43ColumnsSelector by reference. A blank saved value leaves all six default
      /// columns in place.
      /// </summary>
      protected void S192( )
      {
         AV43ColumnsSelector = new SdtWWPColumnsSelector(context);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Agrupador de Citas", true);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Fecha (Día)", true);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Total", true);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Asignadas", true);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Disponibles", true);
         new wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector, "Canceladas", true);
         // Seeds the scratch variable with the current value before the out call overwrites it.
         GXt_char2 = AV38UserCustomValue;
         new loadcolumnsselectorstate(context ).execute( "LANDADOR.InventarioTramiteCitaWWColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            // The saved XML is read into the auxiliary selector with the root name
            // "WWPColumnsSelector", so it never overwrites the new defaults directly.
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets the controls of dynamic filter row 1 from AV16DynamicFiltersSelector1. It hides the
      /// name editor, the date table and the operator combo, then shows only the input that matches
      /// the selector together with the operator. A selector matching neither name leaves all three
      /// hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'DISABLEDYNFILTERSATTRIBUTES' Routine */
         edtavTramitecitaagrupadorcitanombre1_Visible = 0;
         // LTrimStr turns the flag into text with up to five digits, so 0 is sent as "0". The
         // client receives the property as a string.
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterstramitecitafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp returns 0 on a match, so the selector must equal the attribute name exactly for
         // the row to show the name editor.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            edtavTramitecitaagrupadorcitanombre1_Visible = 1;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TRAMITECITAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterstramitecitafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does for dynamic filter row 2, driven by AV20DynamicFiltersSelector2, the same
      /// hide-then-show work that S122 does for row 1.
      /// </summary>
      protected void S132( )
      {
         /* 'DISABLEDYNFILTERSATTRIBUTES2' Routine */
         edtavTramitecitaagrupadorcitanombre2_Visible = 0;
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterstramitecitafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            edtavTramitecitaagrupadorcitanombre2_Visible = 1;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "TRAMITECITAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterstramitecitafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Does the same for dynamic filter row 3, driven by AV24DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'DISABLEDYNFILTERSATTRIBUTES3' Routine */
         edtavTramitecitaagrupadorcitanombre3_Visible = 0;
         AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterstramitecitafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAAGRUPADORCITANOMBRE") == 0 )
         {
            edtavTramitecitaagrupadorcitanombre3_Visible = 1;
            AssignProp("", false, edtavTramitecitaagrupadorcitanombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitecitaagrupadorcitanombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "TRAMITECITAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterstramitecitafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterstramitecitafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterstramitecitafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3. Each row is disabled, its selector is set back to the
      /// name attribute, its operator to 0 and its value to empty. The values are reset before S132
      /// and S142 run so that visibility follows the new default selector; after the reset the name
      /// editor and operator are shown even though the row is disabled. If S132 sets returnInSub,
      /// row 3 is not reset.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANDYNAMICFILTERS2' Routine */
         AV19DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AV20DynamicFiltersSelector2 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         AV21DynamicFiltersOperator2 = 0;
         AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         AV22TramiteCitaAgrupadorCitaNombre2 = "";
         AssignAttri("", false, "AV22TramiteCitaAgrupadorCitaNombre2", AV22TramiteCitaAgrupadorCitaNombre2);
         S132( ) ;
         if (returnInSub) return;
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV25DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         AV26TramiteCitaAgrupadorCitaNombre3 = "";
         AssignAttri("", false, "AV26TramiteCitaAgrupadorCitaNombre3", AV26TramiteCitaAgrupadorCitaNombre3);
         S142( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV50ManageFiltersData with the filters saved under
      /// "LANDADOR.InventarioTramiteCitaWWFilters". The call also gets a script template with a
      /// '%1' placeholder and the internal name of the dynamic filters table. The temporary
      /// collection exists because the result comes back as an out parameter.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV50ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.InventarioTramiteCitaWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV50ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter. For each one, the server variable is reset and its dropdown is
      /// sent an empty FilteredText_set, FilteredTextTo_set or SelectedValue_set, so the browser no
      /// longer shows the old value. Row 1 is then reset to the name selector, S122 redoes its
      /// visibility, S222 resets rows 2 and 3, and the grid state's dynamic filter list is emptied
      /// before S232 runs.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV54TFTramiteCitaAgrupadorCitaNombre = "";
         AssignAttri("", false, "AV54TFTramiteCitaAgrupadorCitaNombre", AV54TFTramiteCitaAgrupadorCitaNombre);
         Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set = "";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "FilteredText_set", Ddo_tramitecitaagrupadorcitanombre_Filteredtext_set);
         AV55TFTramiteCitaAgrupadorCitaNombre_Sel = "";
         AssignAttri("", false, "AV55TFTramiteCitaAgrupadorCitaNombre_Sel", AV55TFTramiteCitaAgrupadorCitaNombre_Sel);
         Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set = "";
         ucDdo_tramitecitaagrupadorcitanombre.SendProperty(context, "", false, Ddo_tramitecitaagrupadorcitanombre_Internalname, "SelectedValue_set", Ddo_tramitecitaagrupadorcitanombre_Selectedvalue_set);
         AV57TFTramiteCitaFecha = DateTime.MinValue;
         // The cleared date goes to the client through the "99/99/9999" picture. DateTime.MinValue
         // is sent as a formatted string, not as an empty one.
         AssignAttri("", false, "AV57TFTramiteCitaFecha", context.localUtil.Format(AV57TFTramiteCitaFecha, "99/99/9999"));
         Ddo_tramitecitafecha_Filteredtext_set = "";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredText_set", Ddo_tramitecitafecha_Filteredtext_set);
         AV58TFTramiteCitaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV58TFTramiteCitaFecha_To", context.localUtil.Format(AV58TFTramiteCitaFecha_To, "99/99/9999"));
         Ddo_tramitecitafecha_Filteredtextto_set = "";
         ucDdo_tramitecitafecha.SendProperty(context, "", false, Ddo_tramitecitafecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitafecha_Filteredtextto_set);
         AV62TFInventarioTramiteCitaTotal = 0;
         // Numeric filters go to the client as text of up to four digits, so the reset value 0 is
         // sent as "0".
         AssignAttri("", false, "AV62TFInventarioTramiteCitaTotal", StringUtil.LTrimStr( (decimal)(AV62TFInventarioTramiteCitaTotal), 4, 0));
         Ddo_inventariotramitecitatotal_Filteredtext_set = "";
         ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "FilteredText_set", Ddo_inventariotramitecitatotal_Filteredtext_set);
         AV63TFInventarioTramiteCitaTotal_To = 0;
         AssignAttri("", false, "AV63TFInventarioTramiteCitaTotal_To", StringUtil.LTrimStr( (decimal)(AV63TFInventarioTramiteCitaTotal_To), 4, 0));
         Ddo_inventariotramitecitatotal_Filteredtextto_set = "";
         ucDdo_inventariotramitecitatotal.SendProperty(context, "", false, Ddo_inventariotramitecitatotal_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitatotal_Filteredtextto_set);
         AV65TFInventarioTramiteCitaAsignadas = 0;
         AssignAttri("", false, "AV65TFInventarioTramiteCitaAsignadas", StringUtil.LTrimStr( (decimal)(AV65TFInventarioTramiteCitaAsignadas), 4, 0));
         Ddo_inventariotramitecitaasignadas_Filteredtext_set = "";
         ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "FilteredText_set", Ddo_inventariotramitecitaasignadas_Filteredtext_set);
         AV66TFInventarioTramiteCitaAsignadas_To = 0;
         AssignAttri("", false, "AV66TFInventarioTramiteCitaAsignadas_To", StringUtil.LTrimStr( (decimal)(AV66TFInventarioTramiteCitaAsignadas_To), 4, 0));
         Ddo_inventariotramitecitaasignadas_Filteredtextto_set = "";
         ucDdo_inventariotramitecitaasignadas.SendProperty(context, "", false, Ddo_inventariotramitecitaasignadas_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitaasignadas_Filteredtextto_set);
         AV68TFInventarioTramiteCitaDisponibles = 0;
         AssignAttri("", false, "AV68TFInventarioTramiteCitaDisponibles", StringUtil.LTrimStr( (decimal)(AV68TFInventarioTramiteCitaDisponibles), 4, 0));
         Ddo_inventariotramitecitadisponibles_Filteredtext_set = "";
         ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "FilteredText_set", Ddo_inventariotramitecitadisponibles_Filteredtext_set);
         AV69TFInventarioTramiteCitaDisponibles_To = 0;
         AssignAttri("", false, "AV69TFInventarioTramiteCitaDisponibles_To", StringUtil.LTrimStr( (decimal)(AV69TFInventarioTramiteCitaDisponibles_To), 4, 0));
         Ddo_inventariotramitecitadisponibles_Filteredtextto_set = "";
         ucDdo_inventariotramitecitadisponibles.SendProperty(context, "", false, Ddo_inventariotramitecitadisponibles_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitadisponibles_Filteredtextto_set);
         AV71TFInventarioTramiteCitaCanceladas = 0;
         AssignAttri("", false, "AV71TFInventarioTramiteCitaCanceladas", StringUtil.LTrimStr( (decimal)(AV71TFInventarioTramiteCitaCanceladas), 4, 0));
         Ddo_inventariotramitecitacanceladas_Filteredtext_set = "";
         ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "FilteredText_set", Ddo_inventariotramitecitacanceladas_Filteredtext_set);
         AV72TFInventarioTramiteCitaCanceladas_To = 0;
         AssignAttri("", false, "AV72TFInventarioTramiteCitaCanceladas_To", StringUtil.LTrimStr( (decimal)(AV72TFInventarioTramiteCitaCanceladas_To), 4, 0));
         Ddo_inventariotramitecitacanceladas_Filteredtextto_set = "";
         ucDdo_inventariotramitecitacanceladas.SendProperty(context, "", false, Ddo_inventariotramitecitacanceladas_Internalname, "FilteredTextTo_set", Ddo_inventariotramitecitacanceladas_Filteredtextto_set);
         AV16DynamicFiltersSelector1 = "TRAMITECITAAGRUPADORCITANOMBRE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18TramiteCitaAgrupadorCitaNombre1 = "";
         AssignAttri("", false, "AV18TramiteCitaAgrupadorCitaNombre1", AV18TramiteCitaAgrupadorCitaNombre1);
         S122( ) ;
         if (returnInSub) return;
         S222( ) ;
         if (returnInSub) return;
         // Empties the stored dynamic filter entries in AV10GridState, so the grid state no longer
         // holds the row filters that were just reset on the page.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The query string is four comma-separated,
      /// URL-encoded values: A7CveFteMT with trailing blanks trimmed, the numeric agrupador id, the
      /// date formatted by FormatDateParm, and an empty fourth value. For example, id 42 sits in
      /// the second position as "42". After the call, context.wjLocDisableFrm is set to 1.
      /// </summary>
      protected void S262( )
      {
         CallWebObject(formatLink("landador.inventariotramitecitaview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(A1787TramiteCitaAgrupadorCitaId.ToString()) + "," + UrlEncode(DateTimeUtil.FormatDateParm(A1788TramiteCitaFecha)) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid from its saved state. The session entry under AV117Pgmname + "GridState"
      /// is used when it is not empty; otherwise the state comes from loadgridstate under the same
      /// key. The order is then copied into AV13OrderedBy and AV14OrderedDsc and published. S172,
      /// S252 and S232 run in that order, and each run stops if returnInSub is set. Paging is
      /// applied last.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV117Pgmname+"GridState"), "") == 0 )
         {
            // The session has no cached entry, so the XML comes from loadgridstate.executeUdp and
            // is read with the root "WWPGridState".
            AV10GridState.FromXml(new loadgridstate(context).executeUdp( AV117Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV117Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Copying the stored order before S172 runs matters, because S172 reads AV13OrderedBy and
         // AV14OrderedDsc to set the sort indicators.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S172( ) ;
         if (returnInSub) return;
         S252( ) ;
         if (returnInSub) return;
         S232( ) ;
         if (returnInSub) return;
         // Page size is applied only when the stored text is non-empty after trimming. An empty
         // Pagesize keeps the current subGrid_Rows.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator and the result is
            // cast to int. For example, "20" becomes 20, which is also written to the GRID_Rows
            // hidden field as "20".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the stored current page even when no page size was stored.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
