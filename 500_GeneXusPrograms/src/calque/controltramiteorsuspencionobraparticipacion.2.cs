/*
 * Handles the sort and filter options chosen in two column dropdowns of a paged grid, emits one
 * grid row per load call, and rebuilds sorting and filter state from a saved grid-state XML. The
 * sort indicators are kept consistent by S152, which clears all six dropdowns, and S132, which
 * then marks only the one column that AV15OrderedBy selects. S122 reads the saved state from the
 * session, or from the loadgridstate procedure when the session holds nothing, and copies its
 * ordering, column filters and page size into the AV variables and the dropdown controls. These AV
 * variables and the subGrid_Rows page size are shared by all the handlers.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles an option clicked in the professional-licence column dropdown. A sort key sets
      /// column 5 as the ordering, and a filter key copies the typed text and the selected value
      /// into the filter variables. Either path goes back to the first grid page. Any other key
      /// only re-sends the title filter data at the end.
      /// </summary>
      protected void E17MR2( )
      {
         /* Ddo_controltramiteorparticipacioncedulaprofesional_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
            S152 ();
            // If a subroutine has raised returnInSub, the handler stops here, before the ordering
            // changes and before the title filter data is re-sent.
            if (returnInSub) return;
            // Column number 5 is the value that S132 maps back to this dropdown's sort indicator,
            // so both places must keep the same numbering.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The branch is entered only for the two sort keys, so anything other than the
            // ascending key means descending. For example, OrderASC gives false and OrderDSC gives
            // true.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // S152 has just blanked every dropdown's indicator, so after this call only this
            // column shows ASC or DSC.
            Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "SortedStatus", Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus);
            // Moves to the first page because the new ordering makes the current page offset
            // meaningless.
            subgrid_firstpage( ) ;
            // Only the sort branch forces a refresh of the component through sPrefix; the filter
            // branch relies on subgrid_firstpage alone.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the value picked from the list are stored separately, and either
            // can be empty.
            AV31TFControlTramiteORParticipacionCedulaProfesional = Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORParticipacionCedulaProfesional", AV31TFControlTramiteORParticipacionCedulaProfesional);
            AV32TFControlTramiteORParticipacionCedulaProfesional_Sel = Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORParticipacionCedulaProfesional_Sel", AV32TFControlTramiteORParticipacionCedulaProfesional_Sel);
            subgrid_firstpage( ) ;
         }
         // Runs for every event key, including keys that match neither branch, so the client
         // always gets back all six title filter data collections unchanged.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
      }

      /// <summary>
      /// Does the same as E17MR2 for the key column, which uses ordering number 6 and the AV34 and
      /// AV35 filter variables.
      /// </summary>
      protected void E18MR2( )
      {
         /* Ddo_controltramiteorparticipacionclave_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionclave_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionclave_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
            S152 ();
            if (returnInSub) return;
            // Column number 6 must match the AV15OrderedBy == 6 branch in S132.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Gives false for OrderASC and true for OrderDSC, because only those two keys reach
            // this branch.
            AV16OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorparticipacionclave_Activeeventkey, "<#OrderASC#>")==0) ? false : true);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteorparticipacionclave_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorparticipacionclave_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionclave_Sortedstatus);
            subgrid_firstpage( ) ;
            // The refresh is sent only after a sort change; the filter branch below does not
            // request it.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorparticipacionclave_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the free-text filter and the list selection separately; S122 later restores
            // them from the separately named _SEL entries.
            AV34TFControlTramiteORParticipacionClave = Ddo_controltramiteorparticipacionclave_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV34TFControlTramiteORParticipacionClave", AV34TFControlTramiteORParticipacionClave);
            AV35TFControlTramiteORParticipacionClave_Sel = Ddo_controltramiteorparticipacionclave_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV35TFControlTramiteORParticipacionClave_Sel", AV35TFControlTramiteORParticipacionClave_Sel);
            // Returns to page one so that the narrowed result is not shown from an offset that may
            // no longer exist.
            subgrid_firstpage( ) ;
         }
         // Re-sends all six title filter data collections whether or not an option was recognised.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORParticipacionNombreTitleFilterData", AV21ControlTramiteORParticipacionNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData", AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData", AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData", AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORParticipacionClaveTitleFilterData", AV33ControlTramiteORParticipacionClaveTitleFilterData);
      }

      /// <summary>
      /// Emits one grid row, counts it, and pushes it to the client when the page is in full Ajax
      /// mode and the grid is not being refreshed.
      /// </summary>
      private void E21MR2( )
      {
         // A wbStart of -1 is left as it is, and any other value is replaced with 15, which is the
         // same number this method passes to DoAjaxLoad.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 15;
         }
         // The row must be sent before the counter moves, so that the counter counts rows already
         // emitted.
         sendrow_152( ) ;
         // Counts the rows loaded so far. For example, after three calls it has grown by 3.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // During a grid refresh the rows are not loaded one at a time through DoAjaxLoad.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Blanks the sort indicator of all six column dropdowns, so that callers can set exactly one
      /// afterwards. It must run before any single indicator is set, or two columns could both show
      /// a direction.
      /// </summary>
      protected void S152( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_controltramiteorparticipacionid_Sortedstatus = "";
         // Each blank value is sent to its control at once, so the client sees it even if no later
         // code sets a direction for that column.
         ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
         Ddo_controltramiteorparticipacionnombre_Sortedstatus = "";
         ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionnombre_Sortedstatus);
         Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus = "";
         ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus);
         Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus = "";
         ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus);
         Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus = "";
         ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "SortedStatus", Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus);
         Ddo_controltramiteorparticipacionclave_Sortedstatus = "";
         ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionclave_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the sort indicators from AV15OrderedBy and AV16OrderedDsc. Values 1 to 6 each
      /// mark one column. Any other value, such as 0, leaves every dropdown blank after the reset.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATESORTINGINDS' Routine */
         /* Execute user subroutine: 'RESETDDOSORTEDSTATUS' */
         S152 ();
         // Stops before any indicator is set if a subroutine has flagged returnInSub, so every
         // column then stays blank.
         if (returnInSub) return;
         // The column numbers here must match those set in the click handlers, such as 5 in E17MR2
         // and 6 in E18MR2.
         if ( AV15OrderedBy == 1 )
         {
            // The direction is read from the flag. For example, OrderedBy 1 with OrderedDsc true
            // shows DSC on the id column.
            Ddo_controltramiteorparticipacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteorparticipacionnombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionnombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "SortedStatus", Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteorparticipacionclave_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionclave_Sortedstatus);
         }
      }

      /// <summary>
      /// Restores ordering, column filters and page size from the grid state saved under the
      /// program name plus "GridState". The state XML is read into AV13GridState, and each named
      /// filter value is then copied into its AV variable and dropdown.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV44Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry falls back to the loadgridstate procedure with the same key.
            // For example, a program name of "X" reads the key "XGridState".
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV44Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // A non-empty session entry is used in place of calling loadgridstate.
            AV13GridState.FromXml(AV17Session.Get(AV44Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The saved ordering must be copied before S132 runs, because S132 reads AV15OrderedBy
         // and AV16OrderedDsc to choose the indicator.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'UPDATESORTINGINDS' */
         S132 ();
         // If returnInSub was set while S132 ran, no filters or page size are restored.
         if (returnInSub) return;
         // Filtervalues is read from index 1 up to and including Count, so an empty collection
         // skips the loop.
         AV45GXV1 = 1;
         while ( AV45GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            // Entries whose names match none of the branches below are ignored. A repeated name
            // overwrites the earlier value, so the last entry wins.
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV45GXV1));
            // The names must match exactly as StrCmp compares them, and a plain name and its _SEL
            // form are separate entries feeding separate variables.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONID") == 0 )
            {
               // The stored text is parsed with "." as the decimal separator and then cast to int.
               // For example, "42" gives 42.
               AV19TFControlTramiteORParticipacionId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORParticipacionId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0));
               // The range upper bound is stored in Valueto of the same entry as the lower bound.
               AV20TFControlTramiteORParticipacionId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0));
               // Zero counts as no filter, so a stored bound of 0 is kept in the variable but not
               // shown in the dropdown.
               if ( ! (0==AV19TFControlTramiteORParticipacionId) )
               {
                  // The number is formatted as text 8 wide with no decimals before it is set as
                  // the dropdown's filter text.
                  Ddo_controltramiteorparticipacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORParticipacionId), 8, 0);
                  ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionid_Filteredtext_set);
               }
               // The upper bound is checked on its own, so a range with only a lower bound or only
               // an upper bound is restored correctly.
               if ( ! (0==AV20TFControlTramiteORParticipacionId_To) )
               {
                  Ddo_controltramiteorparticipacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORParticipacionId_To), 8, 0);
                  ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorparticipacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONNOMBRE") == 0 )
            {
               // Text filters are copied even when blank, and the dropdown is updated only when
               // the text is not empty after right-trimming.
               AV22TFControlTramiteORParticipacionNombre = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORParticipacionNombre", AV22TFControlTramiteORParticipacionNombre);
               // Text made only of trailing spaces counts as empty, so it does not overwrite the
               // dropdown's filter text.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORParticipacionNombre)) )
               {
                  Ddo_controltramiteorparticipacionnombre_Filteredtext_set = AV22TFControlTramiteORParticipacionNombre;
                  ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionnombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONNOMBRE_SEL") == 0 )
            {
               // The selected value goes to SelectedValue_set, not to FilteredText_set, so the
               // typed text and the list selection stay apart.
               AV23TFControlTramiteORParticipacionNombre_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORParticipacionNombre_Sel", AV23TFControlTramiteORParticipacionNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORParticipacionNombre_Sel)) )
               {
                  Ddo_controltramiteorparticipacionnombre_Selectedvalue_set = AV23TFControlTramiteORParticipacionNombre_Sel;
                  ucDdo_controltramiteorparticipacionnombre.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionnombre_Internalname, "SelectedValue_set", Ddo_controltramiteorparticipacionnombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO") == 0 )
            {
               // Follows the same pattern as the name filter: assign the variable, then update the
               // dropdown only when the text is not blank.
               AV25TFControlTramiteORParticipacionApellidoPaterno = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORParticipacionApellidoPaterno", AV25TFControlTramiteORParticipacionApellidoPaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORParticipacionApellidoPaterno)) )
               {
                  Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set = AV25TFControlTramiteORParticipacionApellidoPaterno;
                  ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO_SEL") == 0 )
            {
               AV26TFControlTramiteORParticipacionApellidoPaterno_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORParticipacionApellidoPaterno_Sel", AV26TFControlTramiteORParticipacionApellidoPaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORParticipacionApellidoPaterno_Sel)) )
               {
                  Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set = AV26TFControlTramiteORParticipacionApellidoPaterno_Sel;
                  ucDdo_controltramiteorparticipacionapellidopaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidopaterno_Internalname, "SelectedValue_set", Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO") == 0 )
            {
               AV28TFControlTramiteORParticipacionApellidoMaterno = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV28TFControlTramiteORParticipacionApellidoMaterno", AV28TFControlTramiteORParticipacionApellidoMaterno);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV28TFControlTramiteORParticipacionApellidoMaterno)) )
               {
                  Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set = AV28TFControlTramiteORParticipacionApellidoMaterno;
                  ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO_SEL") == 0 )
            {
               AV29TFControlTramiteORParticipacionApellidoMaterno_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV29TFControlTramiteORParticipacionApellidoMaterno_Sel", AV29TFControlTramiteORParticipacionApellidoMaterno_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV29TFControlTramiteORParticipacionApellidoMaterno_Sel)) )
               {
                  Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set = AV29TFControlTramiteORParticipacionApellidoMaterno_Sel;
                  ucDdo_controltramiteorparticipacionapellidomaterno.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionapellidomaterno_Internalname, "SelectedValue_set", Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL") == 0 )
            {
               // The professional-licence text restored here is the same variable that E17MR2
               // fills from the dropdown's typed text.
               AV31TFControlTramiteORParticipacionCedulaProfesional = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORParticipacionCedulaProfesional", AV31TFControlTramiteORParticipacionCedulaProfesional);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV31TFControlTramiteORParticipacionCedulaProfesional)) )
               {
                  Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set = AV31TFControlTramiteORParticipacionCedulaProfesional;
                  ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL_SEL") == 0 )
            {
               AV32TFControlTramiteORParticipacionCedulaProfesional_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV32TFControlTramiteORParticipacionCedulaProfesional_Sel", AV32TFControlTramiteORParticipacionCedulaProfesional_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32TFControlTramiteORParticipacionCedulaProfesional_Sel)) )
               {
                  Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set = AV32TFControlTramiteORParticipacionCedulaProfesional_Sel;
                  ucDdo_controltramiteorparticipacioncedulaprofesional.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacioncedulaprofesional_Internalname, "SelectedValue_set", Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCLAVE") == 0 )
            {
               AV34TFControlTramiteORParticipacionClave = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV34TFControlTramiteORParticipacionClave", AV34TFControlTramiteORParticipacionClave);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV34TFControlTramiteORParticipacionClave)) )
               {
                  Ddo_controltramiteorparticipacionclave_Filteredtext_set = AV34TFControlTramiteORParticipacionClave;
                  ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "FilteredText_set", Ddo_controltramiteorparticipacionclave_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPARTICIPACIONCLAVE_SEL") == 0 )
            {
               // The key selection restored here is the same variable that E18MR2 fills from
               // Selectedvalue_get.
               AV35TFControlTramiteORParticipacionClave_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV35TFControlTramiteORParticipacionClave_Sel", AV35TFControlTramiteORParticipacionClave_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV35TFControlTramiteORParticipacionClave_Sel)) )
               {
                  Ddo_controltramiteorparticipacionclave_Selectedvalue_set = AV35TFControlTramiteORParticipacionClave_Sel;
                  ucDdo_controltramiteorparticipacionclave.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionclave_Internalname, "SelectedValue_set", Ddo_controltramiteorparticipacionclave_Selectedvalue_set);
               }
            }
            // The index moves up once per entry, whichever branch matched.
            AV45GXV1 = (int)(AV45GXV1+1);
         }
         // A page size that is blank after trimming keeps the current subGrid_Rows.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed as a number and cast to int. For example, "10" sets 10 rows per
            // page.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            // Writes the page size to the GRID_Rows hidden field under sPrefix, as a number with
            // up to 6 digits and no decimals.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }
   }
}
