/*
 * Handles the events of the per-column user controls of a paged grid web component, and restores
 * and shows that grid's saved order, filters and page size. A sort request on a column stores a
 * numeric order code in AV15OrderedBy and a direction in AV16OrderedDsc, and marks only that
 * column as sorted. A filter request copies the control's text, range or JSON selection into the
 * matching TF variables. S122 rebuilds all of this from XML grid state kept in the session, or
 * from loadgridstate when the session entry is empty. S122 then calls S132, which calls S152, so
 * the header indicators match the restored order. E21VM2 sends one grid row per call and counts
 * it.
 */
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorreqfianzacondominiotulnivelwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// E16VM2 handles the pagoestatus column control, choosing its branch from Activeeventkey:
      /// the two order keys sort by code 6, and "&lt;#Filter#&gt;" takes a JSON list of selected
      /// values. Any other key runs neither branch, but the six title filter collections and AV29
      /// are still sent back in the Ajax response.
      /// </summary>
      protected void E16VM2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Clears every column's sort indicator first, so after the step below only this column
            // shows a direction.
            S152 ();
            // Stops the event if a sub-routine set returnInSub, and leaves the flag set for
            // whoever checks it next.
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 6 must match the branch in S132 that marks the pagoestatus control, or the
            // indicator will not come back when the state is reloaded.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Any key other than "<#OrderASC#>" counts as descending, so "<#OrderDSC#>" yields
            // true and the control then shows "DSC".
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelpagoestatus_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteornivelpagoestatus_Sortedstatus);
            // Called after each order or filter change in these handlers; only the sort branch
            // also asks for a refresh of the component named by sPrefix.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON is kept in AV28 and also parsed into the AV29 collection, so both forms
            // agree; this branch does not call DoAjaxRefreshCmp.
            AV28TFControlTramiteORNivelPagoEstatus_SelsJson = Ddo_controltramiteornivelpagoestatus_Selectedvalue_get;
            AV29TFControlTramiteORNivelPagoEstatus_Sels.FromJSonString(AV28TFControlTramiteORNivelPagoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // Sent even when neither branch ran, so the client always gets the current selection list
         // from this handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29TFControlTramiteORNivelPagoEstatus_Sels", AV29TFControlTramiteORNivelPagoEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// E17VM2 follows the same pattern as E16VM2 for the manualpuimporte column, using order code
      /// 7 and a numeric from/to range instead of a list.
      /// </summary>
      protected void E17VM2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelmanualpuimporte_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelmanualpuimporte_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Code 7 is the value S132 maps back to the manualpuimporte control.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelmanualpuimporte_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelmanualpuimporte_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelmanualpuimporte_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelmanualpuimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are parsed with "." as the decimal separator and sent back formatted to
            // two decimals, so a typed 12.5 is assigned as "12.50".
            AV31TFControlTramiteORNivelManualPUImporte = NumberUtil.Val( Ddo_controltramiteornivelmanualpuimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelManualPUImporte", StringUtil.LTrimStr( AV31TFControlTramiteORNivelManualPUImporte, 16, 2));
            AV32TFControlTramiteORNivelManualPUImporte_To = NumberUtil.Val( Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelManualPUImporte_To", StringUtil.LTrimStr( AV32TFControlTramiteORNivelManualPUImporte_To, 16, 2));
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18CatUnidadesIdTitleFilterData", AV18CatUnidadesIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelM2TitleFilterData", AV21ControlTramiteORNivelM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelVarianteIdTitleFilterData", AV24ControlTramiteORNivelVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelPagoEstatusTitleFilterData", AV27ControlTramiteORNivelPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelManualPUImporteTitleFilterData", AV30ControlTramiteORNivelManualPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData", AV33ControlTramiteORNivelManualSubTotalImporteTitleFilterData);
      }

      /// <summary>
      /// E18VM2 reacts only to "&lt;#Filter#&gt;": the subtotal column has no sort branch, and S152
      /// and S132 have no entry for it. Unlike the two handlers above, it sends no title filter
      /// data back.
      /// </summary>
      protected void E18VM2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelmanualsubtotalimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Reads the from and to bounds of the subtotal range the same way as the unit-price
            // range in E17VM2.
            AV34TFControlTramiteORNivelManualSubTotalImporte = NumberUtil.Val( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV34TFControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( AV34TFControlTramiteORNivelManualSubTotalImporte, 16, 2));
            AV35TFControlTramiteORNivelManualSubTotalImporte_To = NumberUtil.Val( Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV35TFControlTramiteORNivelManualSubTotalImporte_To", StringUtil.LTrimStr( AV35TFControlTramiteORNivelManualSubTotalImporte_To, 16, 2));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// E21VM2 is the grid's load routine and sends one row per call.
      /// </summary>
      private void E21VM2( )
      {
         /* Grid_Load Routine */
         if ( ! ( wbStart == -1 ) )
         {
            // wbStart is left alone when it is -1 and set to 15 otherwise; 15 is the same grid
            // number used in DoAjaxLoad and bGXsfl_15_Refreshing.
            wbStart = 15;
         }
         sendrow_152 ();
         // Counts each row sent, so GRID_nCurrentRecord grows by one per call.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed through DoAjaxLoad only in full Ajax mode and when the grid is not
         // being refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// S152 blanks SortedStatus on five column controls (catunidadesid, m2, varianteid,
      /// pagoestatus, manualpuimporte) and sends each value to the client. The subtotal control is
      /// not among them.
      /// </summary>
      protected void S152( )
      {
         Ddo_catunidadesid_Sortedstatus = "";
         ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
         Ddo_controltramiteornivelm2_Sortedstatus = "";
         ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
         Ddo_controltramiteornivelvarianteid_Sortedstatus = "";
         ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
         Ddo_controltramiteornivelpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteornivelpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteornivelpagoestatus_Sortedstatus);
         Ddo_controltramiteornivelmanualpuimporte_Sortedstatus = "";
         ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelmanualpuimporte_Sortedstatus);
      }

      /// <summary>
      /// S132 clears all indicators through S152, then marks the one column whose code matches
      /// AV15OrderedBy: 2, 3, 4, 6 or 7. Any other value, such as 1 or 5, leaves every column
      /// unmarked. For example, AV15OrderedBy 4 with AV16OrderedDsc true makes the varianteid
      /// control show "DSC".
      /// </summary>
      protected void S132( )
      {
         S152 ();
         // Stops early if a sub-routine asked to return, before any indicator is set.
         if (returnInSub) return;
         if ( AV15OrderedBy == 2 )
         {
            Ddo_catunidadesid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SortedStatus", Ddo_catunidadesid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteornivelm2_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "SortedStatus", Ddo_controltramiteornivelm2_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_controltramiteornivelvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelvarianteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_controltramiteornivelpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteornivelpagoestatus_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_controltramiteornivelmanualpuimporte_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelmanualpuimporte_Sortedstatus);
         }
      }

      /// <summary>
      /// S122 restores the grid in a fixed order: it reads the state XML, then the order, then each
      /// filter value, then the page size. The session key is AV46Pgmname followed by "GridState".
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV46Pgmname+"GridState"), "") == 0 )
         {
            // When the session entry is empty, the XML comes from the loadgridstate procedure
            // under the same key instead.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV46Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order fields must be set before S132 runs, because S132 reads them to choose which
         // header to mark.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S132 ();
         if (returnInSub) return;
         // AV47GXV1 is a 1-based index over Filtervalues. Each entry is matched by Name, names not
         // listed below are skipped, and a later entry with the same name overwrites an earlier
         // one.
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV47GXV1));
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESID") == 0 )
            {
               // The text filter is always stored, but it is pushed to the control only when it is
               // not blank after trimming trailing spaces.
               AV19TFCatUnidadesId = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV19TFCatUnidadesId", AV19TFCatUnidadesId);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV19TFCatUnidadesId)) )
               {
                  Ddo_catunidadesid_Filteredtext_set = AV19TFCatUnidadesId;
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "FilteredText_set", Ddo_catunidadesid_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCATUNIDADESID_SEL") == 0 )
            {
               // The selected id is parsed to an int, and zero means nothing is selected, so the
               // control is left alone. Valueto carries the display text that goes with the id.
               AV20TFCatUnidadesId_Sel = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".")) ;
               AssignAttri(sPrefix, false, "AV20TFCatUnidadesId_Sel", StringUtil.LTrimStr( (decimal)(AV20TFCatUnidadesId_Sel), 8, 0));
               if ( ! (0==AV20TFCatUnidadesId_Sel) )
               {
                  Ddo_catunidadesid_Selectedvalue_set = StringUtil.Str( (decimal)(AV20TFCatUnidadesId_Sel), 8, 0);
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SelectedValue_set", Ddo_catunidadesid_Selectedvalue_set);
                  AV38TFCatUnidadesId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri(sPrefix, false, "AV38TFCatUnidadesId_SelDsc", AV38TFCatUnidadesId_SelDsc);
                  Ddo_catunidadesid_Selectedtext_set = AV38TFCatUnidadesId_SelDsc;
                  ucDdo_catunidadesid.SendProperty(context, sPrefix, false, Ddo_catunidadesid_Internalname, "SelectedText_set", Ddo_catunidadesid_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELM2") == 0 )
            {
               // For range filters Value is the lower bound and Valueto the upper bound. Each
               // bound reaches the control only when it is nonzero, so Value "10" with Valueto "0"
               // sends "10.00" as FilteredText_set and sends no FilteredTextTo_set.
               AV22TFControlTramiteORNivelM2 = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORNivelM2", StringUtil.LTrimStr( AV22TFControlTramiteORNivelM2, 16, 2));
               AV23TFControlTramiteORNivelM2_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORNivelM2_To", StringUtil.LTrimStr( AV23TFControlTramiteORNivelM2_To, 16, 2));
               if ( ! (Convert.ToDecimal(0)==AV22TFControlTramiteORNivelM2) )
               {
                  Ddo_controltramiteornivelm2_Filteredtext_set = StringUtil.Str( AV22TFControlTramiteORNivelM2, 16, 2);
                  ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "FilteredText_set", Ddo_controltramiteornivelm2_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV23TFControlTramiteORNivelM2_To) )
               {
                  Ddo_controltramiteornivelm2_Filteredtextto_set = StringUtil.Str( AV23TFControlTramiteORNivelM2_To, 16, 2);
                  ucDdo_controltramiteornivelm2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelm2_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelm2_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELVARIANTEID") == 0 )
            {
               AV25TFControlTramiteORNivelVarianteId = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelVarianteId", AV25TFControlTramiteORNivelVarianteId);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORNivelVarianteId)) )
               {
                  Ddo_controltramiteornivelvarianteid_Filteredtext_set = AV25TFControlTramiteORNivelVarianteId;
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "FilteredText_set", Ddo_controltramiteornivelvarianteid_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELVARIANTEID_SEL") == 0 )
            {
               // Same pattern as the catunidadesid selection, but the id is parsed to a short and
               // formatted with three digits.
               AV26TFControlTramiteORNivelVarianteId_Sel = (short)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".")) ;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelVarianteId_Sel", StringUtil.LTrimStr( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0));
               if ( ! (0==AV26TFControlTramiteORNivelVarianteId_Sel) )
               {
                  Ddo_controltramiteornivelvarianteid_Selectedvalue_set = StringUtil.Str( (decimal)(AV26TFControlTramiteORNivelVarianteId_Sel), 3, 0);
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SelectedValue_set", Ddo_controltramiteornivelvarianteid_Selectedvalue_set);
                  AV39TFControlTramiteORNivelVarianteId_SelDsc = AV14GridStateFilterValue.gxTpr_Valueto;
                  AssignAttri(sPrefix, false, "AV39TFControlTramiteORNivelVarianteId_SelDsc", AV39TFControlTramiteORNivelVarianteId_SelDsc);
                  Ddo_controltramiteornivelvarianteid_Selectedtext_set = AV39TFControlTramiteORNivelVarianteId_SelDsc;
                  ucDdo_controltramiteornivelvarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelvarianteid_Internalname, "SelectedText_set", Ddo_controltramiteornivelvarianteid_Selectedtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELPAGOESTATUS_SEL") == 0 )
            {
               // The value is a JSON list; the raw JSON goes to the control only when the parsed
               // list has at least one item.
               AV28TFControlTramiteORNivelPagoEstatus_SelsJson = AV14GridStateFilterValue.gxTpr_Value;
               AV29TFControlTramiteORNivelPagoEstatus_Sels.FromJSonString(AV28TFControlTramiteORNivelPagoEstatus_SelsJson, null);
               if ( AV29TFControlTramiteORNivelPagoEstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteornivelpagoestatus_Selectedvalue_set = AV28TFControlTramiteORNivelPagoEstatus_SelsJson;
                  ucDdo_controltramiteornivelpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteornivelpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELMANUALPUIMPORTE") == 0 )
            {
               // Unit-price range restored with the same nonzero rule as the m2 range.
               AV31TFControlTramiteORNivelManualPUImporte = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelManualPUImporte", StringUtil.LTrimStr( AV31TFControlTramiteORNivelManualPUImporte, 16, 2));
               AV32TFControlTramiteORNivelManualPUImporte_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelManualPUImporte_To", StringUtil.LTrimStr( AV32TFControlTramiteORNivelManualPUImporte_To, 16, 2));
               if ( ! (Convert.ToDecimal(0)==AV31TFControlTramiteORNivelManualPUImporte) )
               {
                  Ddo_controltramiteornivelmanualpuimporte_Filteredtext_set = StringUtil.Str( AV31TFControlTramiteORNivelManualPUImporte, 16, 2);
                  ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelmanualpuimporte_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV32TFControlTramiteORNivelManualPUImporte_To) )
               {
                  Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_set = StringUtil.Str( AV32TFControlTramiteORNivelManualPUImporte_To, 16, 2);
                  ucDdo_controltramiteornivelmanualpuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualpuimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelmanualpuimporte_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE") == 0 )
            {
               // Subtotal range restored the same way; this is the only place in S122 that sets
               // the subtotal control's text.
               AV34TFControlTramiteORNivelManualSubTotalImporte = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, ".");
               AssignAttri(sPrefix, false, "AV34TFControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( AV34TFControlTramiteORNivelManualSubTotalImporte, 16, 2));
               AV35TFControlTramiteORNivelManualSubTotalImporte_To = NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, ".");
               AssignAttri(sPrefix, false, "AV35TFControlTramiteORNivelManualSubTotalImporte_To", StringUtil.LTrimStr( AV35TFControlTramiteORNivelManualSubTotalImporte_To, 16, 2));
               if ( ! (Convert.ToDecimal(0)==AV34TFControlTramiteORNivelManualSubTotalImporte) )
               {
                  Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_set = StringUtil.Str( AV34TFControlTramiteORNivelManualSubTotalImporte, 16, 2);
                  ucDdo_controltramiteornivelmanualsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualsubtotalimporte_Internalname, "FilteredText_set", Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtext_set);
               }
               if ( ! (Convert.ToDecimal(0)==AV35TFControlTramiteORNivelManualSubTotalImporte_To) )
               {
                  Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_set = StringUtil.Str( AV35TFControlTramiteORNivelManualSubTotalImporte_To, 16, 2);
                  ucDdo_controltramiteornivelmanualsubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelmanualsubtotalimporte_Internalname, "FilteredTextTo_set", Ddo_controltramiteornivelmanualsubtotalimporte_Filteredtextto_set);
               }
            }
            // Advances to the next filter entry, so the loop runs once per stored filter value.
            AV47GXV1 = (int)(AV47GXV1+1);
         }
         // A blank page size keeps the current subGrid_Rows value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            // Rounding to 18 decimals changes nothing in practice, and the int cast then
            // truncates, so "25" gives 25 rows and "25.7" also gives 25.
            subGrid_Rows = (int)(Math.Round(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."), 18, MidpointRounding.ToEven));
            // The page size is also written to the hidden GRID_Rows field under sPrefix, formatted
            // as a whole number of up to six digits.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }
   }
}
