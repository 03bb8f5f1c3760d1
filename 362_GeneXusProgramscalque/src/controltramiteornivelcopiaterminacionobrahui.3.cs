/*
 * Partial web-component code that handles column header dropdown events for a paged grid and emits
 * its rows one at a time. Each of the six E1xM42 handlers reads the active event key of one
 * dropdown. A sort key first runs S152, then sets the shared AV15OrderedBy and AV16OrderedDsc
 * pair, echoes the sort direction back to the dropdown and restarts the grid at its first page. A
 * filter key copies the dropdown's typed or selected values into that column's TF variables. Every
 * handler then writes the same eight title-filter collections into the Ajax response. E23M42 sends
 * a single row and advances the record counter.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteornivelcopiaterminacionobrahui : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the dropdown attached to the M2 column. Sorting makes it order key 3, and
      /// filtering turns it into a numeric from/to range. Any event key other than the three
      /// compared here changes no state but still sends the eight event outputs at the end.
      /// </summary>
      protected void E15M42( )
      {
         // Only the exact key strings "<#OrderASC#>" and "<#OrderDSC#>" enter the sort branch,
         // because StrCmp returns 0 only on a match.
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiam2_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiam2_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S152 runs before any sort state changes. If it leaves returnInSub set, the handler
            // returns at once, so no order is stored, no page reset happens and none of the event
            // outputs below are sent.
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 3 identifies this column. The sibling handlers use 4 through 8 for their
            // own columns, so each number has to stay unique to one column.
            AV15OrderedBy = 3;
            // The order key is sent to the client as a left-trimmed string formatted to length 4
            // with no decimals, so 3 is sent as "3".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The flag is false only for "<#OrderASC#>". Within this branch the key can only be
            // ASC or DSC, so "<#OrderDSC#>" yields true.
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiam2_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The same key is also turned into the text "ASC" or "DSC". That text is pushed to the
            // dropdown control on the next line, so its displayed sort state matches
            // AV16OrderedDsc.
            Ddo_controltramiteornivelcopiam2_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiam2_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiam2.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiam2_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiam2_Sortedstatus);
            // The grid goes back to its first page after the new order is set, so paging starts
            // over under that order. The component refresh that follows is made only on the sort
            // path and not on the filter path.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiam2_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the range is parsed from the dropdown's filter text, using "." as
            // the decimal separator.
            AV25TFControlTramiteORNivelCopiaM2 = NumberUtil.Val( Ddo_controltramiteornivelcopiam2_Filteredtext_get, ".");
            // The value is echoed back formatted to length 9 with 2 decimals and left-trimmed. For
            // example, a typed "125.5" parses to 125.5 and is sent as "125.50".
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORNivelCopiaM2", StringUtil.LTrimStr( AV25TFControlTramiteORNivelCopiaM2, 9, 2));
            // The upper bound comes from a separate "to" text field and is parsed the same way, so
            // the two ends of the range are set independently.
            AV26TFControlTramiteORNivelCopiaM2_To = NumberUtil.Val( Ddo_controltramiteornivelcopiam2_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORNivelCopiaM2_To", StringUtil.LTrimStr( AV26TFControlTramiteORNivelCopiaM2_To, 9, 2));
            // Resetting to the first page after a filter change keeps the grid from staying on a
            // page number past the end of the narrowed result.
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         // Together with the write just above, these eight assignments send every column's
         // title-filter data, not only this column's. They run after either branch and also when
         // the key matched neither one. The same block ends every handler in this file.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Handles the dropdown for the UnidadId column. Sorting uses order key 4, and filtering
      /// takes a free-text value plus a selected value with its display text.
      /// </summary>
      protected void E16M42( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaunidadid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiaunidadid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 4 is this column's slot in the shared AV15OrderedBy value. After this
            // handler returns, the order key that was stored before is replaced.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiaunidadid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelcopiaunidadid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiaunidadid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiaunidadid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiaunidadid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiaunidadid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiaunidadid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text is stored and echoed exactly as received, with no parsing.
            AV28TFControlTramiteORNivelCopiaUnidadId = Ddo_controltramiteornivelcopiaunidadid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV28TFControlTramiteORNivelCopiaUnidadId", AV28TFControlTramiteORNivelCopiaUnidadId);
            // The selected value is parsed as a decimal and then cast to int. The C# conversion
            // drops any fraction, so "12.7" becomes 12, and it throws OverflowException if the
            // value falls outside the int range.
            AV50TFControlTramiteORNivelCopiaUnidadId_Sel = (int)(NumberUtil.Val( Ddo_controltramiteornivelcopiaunidadid_Selectedvalue_get, "."));
            // The id is echoed back formatted to length 8 with no decimals, matching the int held
            // in the variable.
            AssignAttri(sPrefix, false, "AV50TFControlTramiteORNivelCopiaUnidadId_Sel", StringUtil.LTrimStr( (decimal)(AV50TFControlTramiteORNivelCopiaUnidadId_Sel), 8, 0));
            // The selected entry's display text is kept next to its numeric id, so both are
            // available together once the handler has run.
            AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc = Ddo_controltramiteornivelcopiaunidadid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc", AV52TFControlTramiteORNivelCopiaUnidadId_SelDsc);
            // This filter path resets paging but does not call DoAjaxRefreshCmp, unlike the sort
            // path above.
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Handles the dropdown for the Descripcion column. Sorting uses order key 5, and filtering
      /// stores both the typed text and the selected value as strings.
      /// </summary>
      protected void E17M42( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiadescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiadescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 5 belongs to this column. AV16OrderedDsc is set from this dropdown's key
            // alone, whatever direction another column had before.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiadescripcion_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelcopiadescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiadescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiadescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiadescripcion_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiadescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiadescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both filter inputs for this column stay as text, so this branch has no numeric
            // parsing and no casts that could truncate or overflow.
            AV31TFControlTramiteORNivelCopiaDescripcion = Ddo_controltramiteornivelcopiadescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV31TFControlTramiteORNivelCopiaDescripcion", AV31TFControlTramiteORNivelCopiaDescripcion);
            // Unlike the UnidadId and VarianteId handlers, the selected value is kept as a string,
            // and no separate display text is captured for it.
            AV32TFControlTramiteORNivelCopiaDescripcion_Sel = Ddo_controltramiteornivelcopiadescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV32TFControlTramiteORNivelCopiaDescripcion_Sel", AV32TFControlTramiteORNivelCopiaDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Handles the dropdown for the VarianteId column. Sorting uses order key 6, and filtering
      /// reads text, a selected numeric id and that id's display text.
      /// </summary>
      protected void E18M42( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiavarianteid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiavarianteid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 6 belongs to this column. As in the other handlers, the value is set only
            // after S152 has returned without setting returnInSub.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiavarianteid_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelcopiavarianteid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiavarianteid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiavarianteid.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiavarianteid_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiavarianteid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiavarianteid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free-text filter for this column is copied unchanged into its TF variable and
            // echoed to the client.
            AV34TFControlTramiteORNivelCopiaVarianteId = Ddo_controltramiteornivelcopiavarianteid_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV34TFControlTramiteORNivelCopiaVarianteId", AV34TFControlTramiteORNivelCopiaVarianteId);
            // The selected value is narrowed to short. A decimal such as 5.9 becomes 5, and a
            // value above 32767 throws OverflowException during the conversion.
            AV35TFControlTramiteORNivelCopiaVarianteId_Sel = (short)(NumberUtil.Val( Ddo_controltramiteornivelcopiavarianteid_Selectedvalue_get, "."));
            // Formatting uses length 3 with no decimals, so the id 5 is echoed as "5".
            AssignAttri(sPrefix, false, "AV35TFControlTramiteORNivelCopiaVarianteId_Sel", StringUtil.LTrimStr( (decimal)(AV35TFControlTramiteORNivelCopiaVarianteId_Sel), 3, 0));
            AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc = Ddo_controltramiteornivelcopiavarianteid_Selectedtext_get;
            AssignAttri(sPrefix, false, "AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc", AV44TFControlTramiteORNivelCopiaVarianteId_SelDsc);
            // Paging restarts once the id, its text and the free-text filter have all been stored,
            // so the first page is read with the full new filter state.
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Handles the dropdown for the PUImporte column. Sorting uses order key 7, and filtering
      /// parses a numeric range in the same way as the M2 handler but with a wider format.
      /// </summary>
      protected void E19M42( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiapuimporte_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiapuimporte_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 7 belongs to this column. The value and its direction flag are sent to the
            // client as two separate assignments.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiapuimporte_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelcopiapuimporte_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiapuimporte_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiapuimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiapuimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiapuimporte_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiapuimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound is parsed with "." as the decimal separator. The value is echoed
            // back formatted to length 14 with 2 decimals, so "1500" is sent as "1500.00".
            AV37TFControlTramiteORNivelCopiaPUImporte = NumberUtil.Val( Ddo_controltramiteornivelcopiapuimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV37TFControlTramiteORNivelCopiaPUImporte", StringUtil.LTrimStr( AV37TFControlTramiteORNivelCopiaPUImporte, 14, 2));
            // The upper bound is read from the "to" field. Each bound is parsed independently, so
            // the code does not check that the lower bound is at most the upper one.
            AV38TFControlTramiteORNivelCopiaPUImporte_To = NumberUtil.Val( Ddo_controltramiteornivelcopiapuimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV38TFControlTramiteORNivelCopiaPUImporte_To", StringUtil.LTrimStr( AV38TFControlTramiteORNivelCopiaPUImporte_To, 14, 2));
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Handles the dropdown for the SubtotalImporte column. Sorting uses order key 8, the highest
      /// key in this file, and filtering takes a from/to amount range.
      /// </summary>
      protected void E20M42( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S152 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // Order key 8 belongs to this column, so the six handlers in this file cover keys 3 to
            // 8.
            AV15OrderedBy = 8;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey, "<#OrderASC#>")!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_controltramiteornivelcopiasubtotalimporte.SendProperty(context, sPrefix, false, Ddo_controltramiteornivelcopiasubtotalimporte_Internalname, "SortedStatus", Ddo_controltramiteornivelcopiasubtotalimporte_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteornivelcopiasubtotalimporte_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound of the amount range is parsed and formatted in the same way as
            // PUImporte, with length 14 and 2 decimals.
            AV40TFControlTramiteORNivelCopiaSubtotalImporte = NumberUtil.Val( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtext_get, ".");
            AssignAttri(sPrefix, false, "AV40TFControlTramiteORNivelCopiaSubtotalImporte", StringUtil.LTrimStr( AV40TFControlTramiteORNivelCopiaSubtotalImporte, 14, 2));
            // The upper bound is handled in the same way. Both bounds are assigned before
            // subgrid_firstpage runs, so the first page is read with the complete range.
            AV41TFControlTramiteORNivelCopiaSubtotalImporte_To = NumberUtil.Val( Ddo_controltramiteornivelcopiasubtotalimporte_Filteredtextto_get, ".");
            AssignAttri(sPrefix, false, "AV41TFControlTramiteORNivelCopiaSubtotalImporte_To", StringUtil.LTrimStr( AV41TFControlTramiteORNivelCopiaSubtotalImporte_To, 14, 2));
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORNivelCopiaIdTitleFilterData", AV18ControlTramiteORNivelCopiaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData", AV21ControlTramiteORNivelCopiaEdificacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORNivelCopiaM2TitleFilterData", AV24ControlTramiteORNivelCopiaM2TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData", AV27ControlTramiteORNivelCopiaUnidadIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData", AV30ControlTramiteORNivelCopiaDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData", AV33ControlTramiteORNivelCopiaVarianteIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData", AV36ControlTramiteORNivelCopiaPUImporteTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData", AV39ControlTramiteORNivelCopiaSubtotalImporteTitleFilterData);
      }

      /// <summary>
      /// Emits one grid row and counts it. Within this file it is the only method that advances
      /// GRID_nCurrentRecord.
      /// </summary>
      private void E23M42( )
      {
         // wbStart keeps the value -1 if it already has it, and any other value is replaced with
         // 15, the same number that appears in the grid's bGXsfl_15 flag.
         if ( ! ( wbStart == -1 ) )
         {
            wbStart = 15;
         }
         // The row is sent before the counter moves, so sendrow_152 sees the record count as it
         // was before this row.
         sendrow_152( ) ;
         // The counter grows by one for each row emitted. The explicit long cast keeps the field's
         // type.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed through DoAjaxLoad only in full Ajax mode and only while the grid is
         // not being refreshed. In every other case the row goes out only through sendrow_152.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

   }
}
