/*
 * Handles the events of a web component that lists variant versions in a paged grid. It covers
 * sorting on one column, building each row's update, delete and view links, and showing or
 * removing the second and third dynamic filter rows. After a change it refreshes the grid and
 * sends the filter state back over AJAX. Handlers share the class's AV and A fields, and the
 * returnInSub flag: after each S subroutine the handler checks it and returns at once, skipping
 * every later step. Filter removal follows a fixed order: raise the flags, run S202, S212 and
 * S222, clear the flags, then refresh.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class requisitoscattramitesduvarversionrequisitoscattramitevarianteversionwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the sort dropdown of the last-requirement column. Only the keys
      /// "&lt;#OrderASC#&gt;" and "&lt;#OrderDSC#&gt;" change the order; for example
      /// "&lt;#OrderDSC#&gt;" gives AV16OrderedDsc true and Sortedstatus "DSC", and sets ordering
      /// code 13.
      /// </summary>
      protected void E263Z2( )
      {
         if ( ( StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S192 ();
            // If S192 sets returnInSub, the new order, the page reset and the refresh are all
            // skipped.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            AV15OrderedBy = 13;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( AV15OrderedBy, 4, 0));
            // True for any key other than the ascending one, which inside this branch can only be
            // the descending key.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>") != 0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = ((StringUtil.StrCmp(Ddo_cattramitesduvarversionultimorequisito_Activeeventkey, "<#OrderASC#>") == 0) ? "ASC" : "DSC");
            // Pushes the sorted status to the client control so its sort indicator matches the
            // order just chosen.
            ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "SortedStatus", Ddo_cattramitesduvarversionultimorequisito_Sortedstatus);
            // Goes back to the first page before the component refresh, so the new order starts
            // from the top of the list.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         // Runs for every key, matched or not; passing false means the grid state is sent as well.
         AssignTitleFilterData( false );
      }

      /// <summary>
      /// Runs once per loaded row. Each link carries the row key values A7CveFteMT, A459, A460 and
      /// A472, each URL-encoded and joined by commas. Update and delete go to the same page and
      /// differ only in the leading mode value "UPD" or "DLT".
      /// </summary>
      private void E383Z2( )
      {
         AV53Update = "<i class=\"fa fa-pen\"></i>";
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV53Update);
         // Numeric keys are turned into text by concatenating with an empty string; the text key
         // is right-trimmed first so trailing padding does not reach the URL.
         edtavUpdate_Link = formatLink("calque.cattramitevarianteversion.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A472CatTramitesDUVarianteVersionId);
         AV54Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV54Delete);
         edtavDelete_Link = formatLink("calque.cattramitevarianteversion.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A472CatTramitesDUVarianteVersionId);
         // The variant view link takes only the first three keys plus a trailing empty parameter;
         // the version view below adds the version id before its empty parameter.
         edtCatTramitesDUVarianteDescripcion_Link = formatLink("calque.cattramitesduvarianteview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(StringUtil.RTrim(""));
         edtCatTramitesDUVarianteVersionAltaFecha_Link = formatLink("calque.cattramitevarianteversionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A472CatTramitesDUVarianteVersionId) + "," + UrlEncode(StringUtil.RTrim(""));
         // A value of -1 is kept as it is; any other value is set to 106, the number this grid
         // also uses in DoAjaxLoad and sendrow_1062.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 106;
         }
         // The row is written first, then the record counter advances by one, so the counter
         // counts the rows already sent.
         sendrow_1062( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full AJAX mode the row is also pushed to the client, except during a grid refresh.
         if ( isFullAjaxMode( ) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
      }

      /// <summary>
      /// Shows the second filter row: sets its enabled flag, hides the add image of row 1 and shows
      /// its remove image. Visibility is sent as trimmed text, 0 or 1.
      /// </summary>
      protected void E313Z2( )
      {
         AV20DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( imgAdddynamicfilters1_Visible, 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( imgRemovedynamicfilters1_Visible, 5, 0), true);
      }

      /// <summary>
      /// Removes the first filter row. Both flags are set and published before S202, S212 and S222
      /// run, so those subroutines see them. If any subroutine sets returnInSub, the handler
      /// returns before the flags are reset and before the refresh.
      /// </summary>
      protected void E273Z2( )
      {
         AV28DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV29DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersIgnoreFirst", AV29DynamicFiltersIgnoreFirst);
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         // The flags are cleared before the refresh, so gxgrGrid_refresh receives them as false.
         AV28DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV29DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersIgnoreFirst", AV29DynamicFiltersIgnoreFirst);
         RefreshGridAfterFilterChange( );
      }

      /// <summary>
      /// Delegates entirely to S122; the returnInSub check is its only other step.
      /// </summary>
      protected void E323Z2( )
      {
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Same as the row-2 handler, one level down: enables the third filter row and swaps the add
      /// and remove images of row 2.
      /// </summary>
      protected void E333Z2( )
      {
         AV24DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( imgAdddynamicfilters2_Visible, 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( imgRemovedynamicfilters2_Visible, 5, 0), true);
      }

      /// <summary>
      /// Removes the second filter row. It mirrors the first-row removal, but disables row 2
      /// instead of setting the ignore-first flag, so only the removing flag is cleared afterwards.
      /// </summary>
      protected void E283Z2( )
      {
         AV28DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         AV28DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         RefreshGridAfterFilterChange( );
      }

      /// <summary>
      /// Delegates entirely to S132, with the same early return on returnInSub.
      /// </summary>
      protected void E343Z2( )
      {
         S132 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
      }

      /// <summary>
      /// Reloads the grid with the current page size, all three selector, operator and value filter
      /// triples, the keys, the ordering and the filter flags. It then sends the grid state and
      /// puts the values back into the six filter combo boxes.
      /// </summary>
      private void RefreshGridAfterFilterChange( )
      {
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramiteVersionRequisitosTantos1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionRequisitosTantos2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27CatTramiteVersionRequisitosTantos3, AV7CveFteMT, AV8RequisitoId, AV33ManageFiltersExecutionStep, AV47Grid_InternalName, AV57Pgmname, AV15OrderedBy, AV16OrderedDsc, AV12GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, A7CveFteMT, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // Selectors are right-trimmed text. Operators are formatted to width 4 and trimmed, so
         // operator 2 becomes "2" and matches the combo's item values.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( AV22DynamicFiltersOperator2, 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( AV26DynamicFiltersOperator3, 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( AV18DynamicFiltersOperator1, 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         AssignTitleFilterData( true );
      }

      /// <summary>
      /// Sends the thirteen column title filter collections and the manage-filters data to the
      /// client. The grid state is included only when skipGridState is false.
      /// </summary>
      private void AssignTitleFilterData( bool skipGridState )
      {
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteVersionIdTitleFilterData", AV35CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUDescripcionTitleFilterData", AV36CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarianteDescripcionTitleFilterData", AV37CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData", AV38CatTramitesDUVarianteVersionAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData", AV39CatTramitesDUVarVersionDatoCalculoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData", AV40CatTramitesDUVarVersionNumeroUMASTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionMontoFijoTitleFilterData", AV41CatTramitesDUVarVersionMontoFijoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatTramitesDUVarVersionMontoVariableTitleFilterData", AV42CatTramitesDUVarVersionMontoVariableTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV43CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV44CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData", AV45CatTramitesDUVarVersionClaveCatastralSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData", AV46CatTramitesDUVarVersionUltimoRequisitoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         if ( ! skipGridState )
         {
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         }
      }

   }

}
