/*
 * Handles the list page's saved filters, filter reset, grid-state restore and row actions. The
 * view, update and delete routines navigate to another page and pass the current row's keys as
 * comma-separated, URL-encoded parameters. The process and level routines copy the current row's
 * keys into the *_Selected fields and open a confirmation panel. The matching ENDPROCESS routines
 * then pass those same fields to a procedure and refresh the grid, so they rely on the copying
 * routine having run first. The grid-state routines rebuild ordering, filters, page size and
 * current page from XML kept in the session or loaded by a procedure.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque
{
   public partial class catautorizacionww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the saved-filter list stored under "CALQUE.CatAutorizacionWWFilters" through an out
      /// temp and copies it into AV56ManageFiltersData. The procedure also receives a script
      /// template with a %1 placeholder and the dynamic filters table name.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV56ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatAutorizacionWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV56ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV80TFCatTramitesDUDescripcion = "";
         // Each AssignAttri reports the changed variable so the page shows the reset value.
         // SendProperty does the same for the drop-down control's own copy of the text and
         // selection.
         AssignAttri("", false, "AV80TFCatTramitesDUDescripcion", AV80TFCatTramitesDUDescripcion);
         Ddo_cattramitesdudescripcion_Filteredtext_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
         AV81TFCatTramitesDUDescripcion_Sel = "";
         AssignAttri("", false, "AV81TFCatTramitesDUDescripcion_Sel", AV81TFCatTramitesDUDescripcion_Sel);
         Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
         // Dynamic filter 1 goes back to selector CATTRAMITESDUDESCRIPCION with operator 0 and an
         // empty value.
         AV16DynamicFiltersSelector1 = "CATTRAMITESDUDESCRIPCION";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV104CatTramitesDUDescripcion1 = "";
         AssignAttri("", false, "AV104CatTramitesDUDescripcion1", AV104CatTramitesDUDescripcion1);
         // After each sub-routine, returnInSub is checked so that a routine asking for an early
         // exit stops the rest of the reset.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filters in the grid state are emptied after S122 and S222 and before S232,
         // so S232 sees an empty list.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      protected void S262( )
      {
         /* 'DOVIEW' Routine */
         returnInSub = false;
         // Right-trimmed key values are URL-encoded and joined with commas. The numbers use
         // pictures "ZZZZZZZ9" for up to 8 digits and "ZZ9" for up to 3 digits, and an empty fifth
         // parameter is appended.
         CallWebObject(formatLink("calque.catautorizacionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9"))) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         context.wjLocDisableFrm = 1;
         GXt_int5 = 11;
         // StringUtil.Str pads the id to width 8, so id 42 gives "Clave de Autorización:       42
         // de Registro Consultado".
         GXt_char3 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " de Registro Consultado";
         GXt_char6 = "DPY";
         GXt_char7 = "Registro Consultado";
         // The log entry is written after navigation is requested, because nothing returns between
         // the two steps. All arguments except the first two are passed by ref, including the
         // row's description attribute, so the call may change them.
         new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT, "Calque", ref  GXt_int5, ref  GXt_char3, ref  GXt_char6, ref  A691CatAutorizacionDescripcion, ref  GXt_char7) ;
      }

      protected void S272( )
      {
         /* 'DOUPDATE' Routine */
         returnInSub = false;
         // Uses the same key layout as the view link, but with a leading mode "UPD" and no
         // trailing empty parameter. Update and delete open the same page and differ only in this
         // mode value.
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9")))) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S282( )
      {
         /* 'DODELETE' Routine */
         returnInSub = false;
         // Mode "DLT" sends the same four keys to the page that update uses. Unlike view, no log
         // entry is written here.
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZ9"))) + "," + UrlEncode(StringUtil.RTrim(context.localUtil.Format( (decimal)(A659CatAutorizacionId), "ZZZZZZZ9")))) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// The four keys of the current row are stored before the confirmation panel opens. S322
      /// reads only these stored copies, not the row attributes.
      /// </summary>
      protected void S292( )
      {
         /* 'DOPROCESS' Routine */
         AV122CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV122CveFteMT_Selected", AV122CveFteMT_Selected);
         AV123CatTramitesDUId_Selected = A459CatTramitesDUId;
         // The LTrimStr widths 8 and 3 match the 8-digit and 3-digit pictures used for these keys
         // in the links.
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AV124CatTramitesDUVarianteID_Selected = A460CatTramitesDUVarianteID;
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AV125CatAutorizacionId_Selected = A659CatAutorizacionId;
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         // This only asks the client to show the confirmation. The change itself happens in S322.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_DEFINITIVAContainer", "Confirm", "", new Object[] {});
      }

      protected void S322( )
      {
         /* 'ENDPROCESS_DEFINITIVAATORIZACION' Routine */
         new definirautorizaciondefinitiva(context ).execute(  AV122CveFteMT_Selected, ref  AV123CatTramitesDUId_Selected, ref  AV124CatTramitesDUVarianteID_Selected, ref  AV125CatAutorizacionId_Selected) ;
         // Only the three ref arguments are reported again, since only they can come back changed.
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         // The grid is reloaded so the row reflects the change just made.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Works like S292, but also stores the variant version id and the authorization level that
      /// S332 needs. It then opens the SUBIRNIVEL confirmation panel.
      /// </summary>
      protected void S302( )
      {
         /* 'DOSUBIRNIVELAUTORIZACION' Routine */
         AV122CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV122CveFteMT_Selected", AV122CveFteMT_Selected);
         AV123CatTramitesDUId_Selected = A459CatTramitesDUId;
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AV124CatTramitesDUVarianteID_Selected = A460CatTramitesDUVarianteID;
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AV125CatAutorizacionId_Selected = A659CatAutorizacionId;
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         AV130CatTramitesDUVarianteVersionId_Selected = A472CatTramitesDUVarianteVersionId;
         AssignAttri("", false, "AV130CatTramitesDUVarianteVersionId_Selected", StringUtil.LTrimStr( (decimal)(AV130CatTramitesDUVarianteVersionId_Selected), 3, 0));
         AV131CatAutorizacionNivel_Selected = A750CatAutorizacionNivel;
         AssignAttri("", false, "AV131CatAutorizacionNivel_Selected", StringUtil.LTrimStr( (decimal)(AV131CatAutorizacionNivel_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_SUBIRNIVELContainer", "Confirm", "", new Object[] {});
      }

      protected void S332( )
      {
         /* 'ENDPROCESS_SUBIRNIVELAUTORIZACION' Routine */
         new subirnivelautorizacion(context ).execute(  AV122CveFteMT_Selected, ref  AV123CatTramitesDUId_Selected, ref  AV124CatTramitesDUVarianteID_Selected, ref  AV125CatAutorizacionId_Selected, ref  AV130CatTramitesDUVarianteVersionId_Selected, ref  AV131CatAutorizacionNivel_Selected) ;
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         AssignAttri("", false, "AV130CatTramitesDUVarianteVersionId_Selected", StringUtil.LTrimStr( (decimal)(AV130CatTramitesDUVarianteVersionId_Selected), 3, 0));
         AssignAttri("", false, "AV131CatAutorizacionNivel_Selected", StringUtil.LTrimStr( (decimal)(AV131CatAutorizacionNivel_Selected), 8, 0));
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Mirrors S302, storing the same six values for S342 and opening the BAJARNIVEL confirmation
      /// panel instead.
      /// </summary>
      protected void S312( )
      {
         /* 'DOBAJARNIVELAUTORIZACION' Routine */
         AV122CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV122CveFteMT_Selected", AV122CveFteMT_Selected);
         AV123CatTramitesDUId_Selected = A459CatTramitesDUId;
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AV124CatTramitesDUVarianteID_Selected = A460CatTramitesDUVarianteID;
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AV125CatAutorizacionId_Selected = A659CatAutorizacionId;
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         AV130CatTramitesDUVarianteVersionId_Selected = A472CatTramitesDUVarianteVersionId;
         AssignAttri("", false, "AV130CatTramitesDUVarianteVersionId_Selected", StringUtil.LTrimStr( (decimal)(AV130CatTramitesDUVarianteVersionId_Selected), 3, 0));
         AV131CatAutorizacionNivel_Selected = A750CatAutorizacionNivel;
         AssignAttri("", false, "AV131CatAutorizacionNivel_Selected", StringUtil.LTrimStr( (decimal)(AV131CatAutorizacionNivel_Selected), 8, 0));
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_BAJARNIVELContainer", "Confirm", "", new Object[] {});
      }

      protected void S342( )
      {
         /* 'ENDPROCESS_BAJARNIVELAUTORIZACION' Routine */
         new bajarnivelautorizacion(context ).execute(  AV122CveFteMT_Selected, ref  AV123CatTramitesDUId_Selected, ref  AV124CatTramitesDUVarianteID_Selected, ref  AV125CatAutorizacionId_Selected, ref  AV130CatTramitesDUVarianteVersionId_Selected, ref  AV131CatAutorizacionNivel_Selected) ;
         AssignAttri("", false, "AV123CatTramitesDUId_Selected", StringUtil.LTrimStr( (decimal)(AV123CatTramitesDUId_Selected), 8, 0));
         AssignAttri("", false, "AV124CatTramitesDUVarianteID_Selected", StringUtil.LTrimStr( (decimal)(AV124CatTramitesDUVarianteID_Selected), 3, 0));
         AssignAttri("", false, "AV125CatAutorizacionId_Selected", StringUtil.LTrimStr( (decimal)(AV125CatAutorizacionId_Selected), 8, 0));
         AssignAttri("", false, "AV130CatTramitesDUVarianteVersionId_Selected", StringUtil.LTrimStr( (decimal)(AV130CatTramitesDUVarianteVersionId_Selected), 3, 0));
         AssignAttri("", false, "AV131CatAutorizacionNivel_Selected", StringUtil.LTrimStr( (decimal)(AV131CatAutorizacionNivel_Selected), 8, 0));
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// The session value under Pgmname + "GridState" is used when it is present. When it is
      /// empty, the loadgridstate procedure is asked for the value under the same key.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV55Session.Get(AV173Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV173Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV55Session.Get(AV173Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is restored first. The filter routines then run in order S172, S252 and S232,
         // each checked for an early exit.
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
         // A blank page size leaves subGrid_Rows unchanged. For example, "20" parses to 20 and is
         // written to the GRID_Rows hidden field as "20".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator, and the cast to int drops any
            // fraction.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs last, so the page number applies to the restored page size and filters.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the saved filter values by 1-based index and keeps only the two names for the
      /// description column. Any other name is skipped, and when a name repeats, the later entry
      /// wins.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADGRIDFILTERVALUES' Routine */
         AV174GXV1 = 1;
         while ( AV174GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV174GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV80TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV80TFCatTramitesDUDescripcion", AV80TFCatTramitesDUDescripcion);
               // An empty value still clears the variable, but the control is not updated, so it
               // keeps whatever text it already showed.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV80TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV81TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFCatTramitesDUDescripcion_Sel", AV81TFCatTramitesDUDescripcion_Sel);
               // The same rule applies to the selected value: it is pushed to the control only
               // when non-blank.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV81TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            // The index advances once per entry, whether or not the name matched, so the loop ends
            // after Count entries.
            AV174GXV1 = (int)(AV174GXV1+1);
         }
      }
   }

}
