/*
 * These methods keep the filter state of a paged grid in step between the server, the browser and
 * a stored grid state. They reset the dynamic filter rows and the per-column filters, load the
 * list of saved filters, and export a report for the current record in a new window. They also
 * rebuild the filters, sort order, page size and page number from an XML grid state. Every
 * server-side change is paired with AssignAttri or a dropdown SendProperty so the browser copy
 * matches. Chained routines share the returnInSub flag: after each call the caller checks it and
 * stops at once if it is set.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Security;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class wcoperacionessitioww : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Puts dynamic filter rows 2 and 3 back to their defaults: disabled, selector
      /// "OPERACIONSITIOREGISTROFECHA", operator 0 and an empty date range. Row 2 is reset, then
      /// S132 runs, then row 3 is reset, then S142 runs. If S132 sets returnInSub, row 3 keeps its
      /// old values.
      /// </summary>
      protected void S222( )
      {
         /* 'SETDYNFILTERSDEFAULTS' Routine */
         AV22DynamicFiltersEnabled2 = false;
         // AssignAttri sends the new value to the client under this name, scoped by the component
         // prefix sPrefix. Every assignment here is paired with one, so the rendered page never
         // shows a stale value.
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         AV23DynamicFiltersSelector2 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV24DynamicFiltersOperator2 = 0;
         // Numbers are sent as text through LTrimStr with width 4 and no decimals, so operator 0
         // goes out as "0".
         AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         // DateTime.MinValue serves as the empty date in this class. Every date goes to the client
         // with the "99/99/9999" picture.
         AV25OperacionSitioRegistroFecha2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV25OperacionSitioRegistroFecha2", context.localUtil.Format(AV25OperacionSitioRegistroFecha2, "99/99/9999"));
         AV26OperacionSitioRegistroFecha_To2 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV26OperacionSitioRegistroFecha_To2", context.localUtil.Format(AV26OperacionSitioRegistroFecha_To2, "99/99/9999"));
         // The returnInSub check after each subroutine lets an inner routine cut the whole chain
         // short. Removing it would run the remaining steps after an early exit.
         S132 ();
         if (returnInSub) return;
         AV27DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
         AV28DynamicFiltersSelector3 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         AV29DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         AV30OperacionSitioRegistroFecha3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV30OperacionSitioRegistroFecha3", context.localUtil.Format(AV30OperacionSitioRegistroFecha3, "99/99/9999"));
         AV31OperacionSitioRegistroFecha_To3 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV31OperacionSitioRegistroFecha_To3", context.localUtil.Format(AV31OperacionSitioRegistroFecha_To3, "99/99/9999"));
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the drop-down list of saved filters into AV41ManageFiltersData. It passes a
      /// storage key, a script template whose %1 placeholder takes a value, and the internal name
      /// of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV41ManageFiltersData;
         // The value comes back through an out parameter, so it goes through the temporary GXt_
         // variable. That variable is loaded with the current list first and copied back
         // afterwards.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.WCOperacionesSitioWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV41ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every filter. Each column filter variable is set to 0, DateTime.MinValue, an empty
      /// string or an empty collection. The matching dropdown property is also sent as empty, so
      /// the widget stops showing the old value. Then dynamic row 1 is reset and S122 runs. S222
      /// resets rows 2 and 3, the grid state's dynamic filter list is emptied, and S232 runs last.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV45TFOperacionSitioID = 0;
         AssignAttri(sPrefix, false, "AV45TFOperacionSitioID", StringUtil.LTrimStr( (decimal)(AV45TFOperacionSitioID), 8, 0));
         // The ID filter is a range with two client-side texts, FilteredText_set for the lower
         // bound and FilteredTextTo_set for the upper. Both must be blanked along with the two
         // numbers, or the widget keeps showing a bound that no longer applies.
         Ddo_operacionsitioid_Filteredtext_set = "";
         ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "FilteredText_set", Ddo_operacionsitioid_Filteredtext_set);
         AV46TFOperacionSitioID_To = 0;
         AssignAttri(sPrefix, false, "AV46TFOperacionSitioID_To", StringUtil.LTrimStr( (decimal)(AV46TFOperacionSitioID_To), 8, 0));
         Ddo_operacionsitioid_Filteredtextto_set = "";
         ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "FilteredTextTo_set", Ddo_operacionsitioid_Filteredtextto_set);
         AV48TFOperacionSitioRegistroFecha = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV48TFOperacionSitioRegistroFecha", context.localUtil.Format(AV48TFOperacionSitioRegistroFecha, "99/99/9999"));
         Ddo_operacionsitioregistrofecha_Filteredtext_set = "";
         ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "FilteredText_set", Ddo_operacionsitioregistrofecha_Filteredtext_set);
         AV49TFOperacionSitioRegistroFecha_To = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV49TFOperacionSitioRegistroFecha_To", context.localUtil.Format(AV49TFOperacionSitioRegistroFecha_To, "99/99/9999"));
         Ddo_operacionsitioregistrofecha_Filteredtextto_set = "";
         ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "FilteredTextTo_set", Ddo_operacionsitioregistrofecha_Filteredtextto_set);
         // The status filter is a multi-select list. It gets a new empty collection instead of an
         // AssignAttri, and only the dropdown's SelectedValue_set is cleared.
         AV54TFOperacionSitioEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_operacionsitioestatus_Selectedvalue_set = "";
         ucDdo_operacionsitioestatus.SendProperty(context, sPrefix, false, Ddo_operacionsitioestatus_Internalname, "SelectedValue_set", Ddo_operacionsitioestatus_Selectedvalue_set);
         // Each text column keeps two values: free text typed by the user (FilteredText_set) and
         // an exact chosen value (_Sel, sent as SelectedValue_set). Both must be cleared, or one
         // would still filter the grid.
         AV56TFTipoOperacionSitioDescripcion = "";
         AssignAttri(sPrefix, false, "AV56TFTipoOperacionSitioDescripcion", AV56TFTipoOperacionSitioDescripcion);
         Ddo_tipooperacionsitiodescripcion_Filteredtext_set = "";
         ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "FilteredText_set", Ddo_tipooperacionsitiodescripcion_Filteredtext_set);
         AV57TFTipoOperacionSitioDescripcion_Sel = "";
         AssignAttri(sPrefix, false, "AV57TFTipoOperacionSitioDescripcion_Sel", AV57TFTipoOperacionSitioDescripcion_Sel);
         Ddo_tipooperacionsitiodescripcion_Selectedvalue_set = "";
         ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "SelectedValue_set", Ddo_tipooperacionsitiodescripcion_Selectedvalue_set);
         AV59TFNombreColonia = "";
         AssignAttri(sPrefix, false, "AV59TFNombreColonia", AV59TFNombreColonia);
         Ddo_nombrecolonia_Filteredtext_set = "";
         ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "FilteredText_set", Ddo_nombrecolonia_Filteredtext_set);
         AV60TFNombreColonia_Sel = "";
         AssignAttri(sPrefix, false, "AV60TFNombreColonia_Sel", AV60TFNombreColonia_Sel);
         Ddo_nombrecolonia_Selectedvalue_set = "";
         ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "SelectedValue_set", Ddo_nombrecolonia_Selectedvalue_set);
         AV62TFOperacionSitioCalle = "";
         AssignAttri(sPrefix, false, "AV62TFOperacionSitioCalle", AV62TFOperacionSitioCalle);
         Ddo_operacionsitiocalle_Filteredtext_set = "";
         ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "FilteredText_set", Ddo_operacionsitiocalle_Filteredtext_set);
         AV63TFOperacionSitioCalle_Sel = "";
         AssignAttri(sPrefix, false, "AV63TFOperacionSitioCalle_Sel", AV63TFOperacionSitioCalle_Sel);
         Ddo_operacionsitiocalle_Selectedvalue_set = "";
         ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "SelectedValue_set", Ddo_operacionsitiocalle_Selectedvalue_set);
         AV65TFOperacionSitioNumeroExterior = "";
         AssignAttri(sPrefix, false, "AV65TFOperacionSitioNumeroExterior", AV65TFOperacionSitioNumeroExterior);
         Ddo_operacionsitionumeroexterior_Filteredtext_set = "";
         ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "FilteredText_set", Ddo_operacionsitionumeroexterior_Filteredtext_set);
         AV66TFOperacionSitioNumeroExterior_Sel = "";
         AssignAttri(sPrefix, false, "AV66TFOperacionSitioNumeroExterior_Sel", AV66TFOperacionSitioNumeroExterior_Sel);
         Ddo_operacionsitionumeroexterior_Selectedvalue_set = "";
         ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "SelectedValue_set", Ddo_operacionsitionumeroexterior_Selectedvalue_set);
         AV68TFOperacionSitioNumeroInterior = "";
         AssignAttri(sPrefix, false, "AV68TFOperacionSitioNumeroInterior", AV68TFOperacionSitioNumeroInterior);
         Ddo_operacionsitionumerointerior_Filteredtext_set = "";
         ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "FilteredText_set", Ddo_operacionsitionumerointerior_Filteredtext_set);
         AV69TFOperacionSitioNumeroInterior_Sel = "";
         AssignAttri(sPrefix, false, "AV69TFOperacionSitioNumeroInterior_Sel", AV69TFOperacionSitioNumeroInterior_Sel);
         Ddo_operacionsitionumerointerior_Selectedvalue_set = "";
         ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "SelectedValue_set", Ddo_operacionsitionumerointerior_Selectedvalue_set);
         // Row 1 has no enabled flag here. Only its selector, operator and date range are reset.
         AV18DynamicFiltersSelector1 = "OPERACIONSITIOREGISTROFECHA";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         AV19DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
         AV20OperacionSitioRegistroFecha1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV20OperacionSitioRegistroFecha1", context.localUtil.Format(AV20OperacionSitioRegistroFecha1, "99/99/9999"));
         AV21OperacionSitioRegistroFecha_To1 = DateTime.MinValue;
         AssignAttri(sPrefix, false, "AV21OperacionSitioRegistroFecha_To1", context.localUtil.Format(AV21OperacionSitioRegistroFecha_To1, "99/99/9999"));
         // S122 runs before S222. If either sets returnInSub, the grid state's dynamic filters are
         // left uncleared and S232 is skipped.
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SETDYNFILTERSDEFAULTS' */
         S222 ();
         if (returnInSub) return;
         // The dynamic filters in AV12GridState are emptied only after the screen variables are
         // reset. S232 then sees an empty list, not the rows that were just cleared.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Builds a report URL from the current values of A7CveFteMT and A2191OperacionSitioID, then
      /// opens it in a new browser window. Those fields must already hold the record to report on
      /// when this runs.
      /// </summary>
      protected void S262( )
      {
         /* 'EXPORTREPORT' Routine */
         GXt_char2 = AV76URL;
         // The URL comes back through the GXt_char2 out variable, which is loaded with the current
         // AV76URL first.
         new direccionarreporteoperacionsitio(context ).execute(  A7CveFteMT,  A2191OperacionSitioID, out  GXt_char2) ;
         AV76URL = GXt_char2;
         AV77Window.Url = AV76URL;
         // Opening the window needs the Url set on AV77Window first. NewWindow then asks the
         // client to open that address.
         context.NewWindow(AV77Window);
      }

      /// <summary>
      /// Restores the grid from a stored XML state and applies it in a fixed order. Sort order
      /// comes first, then S172, then the column filters through S252, then S232. After those come
      /// the page size and finally the page number, so that the page is chosen against the restored
      /// filters and size.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV40Session.Get(AV109Pgmname+"GridState"), "") == 0 )
         {
            // The XML is read with root element "WWPGridState" and namespace "Calque". Both
            // branches use the same names so they parse alike.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV109Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV40Session.Get(AV109Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction come straight from the state and are echoed to the client
         // before the filters are applied.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The page size is used only if it is not blank after trimming, so a missing value keeps
         // the current subGrid_Rows. For example, "20" parses with "." as the decimal sign to 20,
         // is cast to int, and goes into the hidden GRID_Rows field as "20" (width 6).
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Goes to the stored page number last, after the filters and page size are in place.
         subgrid_gotopage( AV12GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the grid state's filter values by a 1-based index from 1 to Count inclusive. Each
      /// value is matched by name with an exact, case-sensitive StrCmp, and names with no match are
      /// skipped. Each match sets the screen variable and sends it with AssignAttri. The dropdown
      /// is updated only when the value is non-empty, so an empty stored filter leaves the widget
      /// as it was.
      /// </summary>
      protected void S252( )
      {
         AV110GXV1 = 1;
         while ( AV110GXV1 <= AV12GridState.gxTpr_Filtervalues.Count )
         {
            AV13GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(AV110GXV1));
            // The ID range parses Value and ValueTo with Val, and 0 means no bound on that side.
            // For example, Value "15" with an empty ValueTo gives 15 and 0. Only FilteredText_set
            // is then sent, as 15 formatted by Str at width 8 with no decimals.
            if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOID") == 0 )
            {
               AV45TFOperacionSitioID = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV45TFOperacionSitioID", StringUtil.LTrimStr( (decimal)(AV45TFOperacionSitioID), 8, 0));
               AV46TFOperacionSitioID_To = (int)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV46TFOperacionSitioID_To", StringUtil.LTrimStr( (decimal)(AV46TFOperacionSitioID_To), 8, 0));
               if ( ! (0==AV45TFOperacionSitioID) )
               {
                  Ddo_operacionsitioid_Filteredtext_set = StringUtil.Str( (decimal)(AV45TFOperacionSitioID), 8, 0);
                  ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "FilteredText_set", Ddo_operacionsitioid_Filteredtext_set);
               }
               if ( ! (0==AV46TFOperacionSitioID_To) )
               {
                  Ddo_operacionsitioid_Filteredtextto_set = StringUtil.Str( (decimal)(AV46TFOperacionSitioID_To), 8, 0);
                  ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "FilteredTextTo_set", Ddo_operacionsitioid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOREGISTROFECHA") == 0 )
            {
               // Dates are parsed from text with CToD. A result of DateTime.MinValue counts as
               // unset and is not sent to the dropdown. A set date goes back as text through DToC
               // with "/" as the separator.
               AV48TFOperacionSitioRegistroFecha = context.localUtil.CToD( AV13GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri(sPrefix, false, "AV48TFOperacionSitioRegistroFecha", context.localUtil.Format(AV48TFOperacionSitioRegistroFecha, "99/99/9999"));
               AV49TFOperacionSitioRegistroFecha_To = context.localUtil.CToD( AV13GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri(sPrefix, false, "AV49TFOperacionSitioRegistroFecha_To", context.localUtil.Format(AV49TFOperacionSitioRegistroFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV48TFOperacionSitioRegistroFecha) )
               {
                  Ddo_operacionsitioregistrofecha_Filteredtext_set = context.localUtil.DToC( AV48TFOperacionSitioRegistroFecha, 2, "/");
                  ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "FilteredText_set", Ddo_operacionsitioregistrofecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV49TFOperacionSitioRegistroFecha_To) )
               {
                  Ddo_operacionsitioregistrofecha_Filteredtextto_set = context.localUtil.DToC( AV49TFOperacionSitioRegistroFecha_To, 2, "/");
                  ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "FilteredTextTo_set", Ddo_operacionsitioregistrofecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOESTATUS_SEL") == 0 )
            {
               // The status selection is stored as a JSON array string and read into the
               // collection. The raw JSON is sent to the dropdown only when the collection holds
               // at least one item, so an empty array sends nothing.
               AV53TFOperacionSitioEstatus_SelsJson = AV13GridStateFilterValue.gxTpr_Value;
               AV54TFOperacionSitioEstatus_Sels.FromJSonString(AV53TFOperacionSitioEstatus_SelsJson, null);
               if ( AV54TFOperacionSitioEstatus_Sels.Count > 0 )
               {
                  Ddo_operacionsitioestatus_Selectedvalue_set = AV53TFOperacionSitioEstatus_SelsJson;
                  ucDdo_operacionsitioestatus.SendProperty(context, sPrefix, false, Ddo_operacionsitioestatus_Internalname, "SelectedValue_set", Ddo_operacionsitioestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFTIPOOPERACIONSITIODESCRIPCION") == 0 )
            {
               // Text filters are copied exactly as stored. The blank test uses RTrim, so a value
               // of only spaces is kept in the variable but is not sent to the dropdown.
               AV56TFTipoOperacionSitioDescripcion = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV56TFTipoOperacionSitioDescripcion", AV56TFTipoOperacionSitioDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV56TFTipoOperacionSitioDescripcion)) )
               {
                  Ddo_tipooperacionsitiodescripcion_Filteredtext_set = AV56TFTipoOperacionSitioDescripcion;
                  ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "FilteredText_set", Ddo_tipooperacionsitiodescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFTIPOOPERACIONSITIODESCRIPCION_SEL") == 0 )
            {
               // A _SEL entry holds the exact value chosen from the list. It is sent as
               // SelectedValue_set rather than FilteredText_set, so free text and selection stay
               // separate on the widget.
               AV57TFTipoOperacionSitioDescripcion_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV57TFTipoOperacionSitioDescripcion_Sel", AV57TFTipoOperacionSitioDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFTipoOperacionSitioDescripcion_Sel)) )
               {
                  Ddo_tipooperacionsitiodescripcion_Selectedvalue_set = AV57TFTipoOperacionSitioDescripcion_Sel;
                  ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "SelectedValue_set", Ddo_tipooperacionsitiodescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFNOMBRECOLONIA") == 0 )
            {
               AV59TFNombreColonia = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV59TFNombreColonia", AV59TFNombreColonia);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59TFNombreColonia)) )
               {
                  Ddo_nombrecolonia_Filteredtext_set = AV59TFNombreColonia;
                  ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "FilteredText_set", Ddo_nombrecolonia_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFNOMBRECOLONIA_SEL") == 0 )
            {
               AV60TFNombreColonia_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV60TFNombreColonia_Sel", AV60TFNombreColonia_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFNombreColonia_Sel)) )
               {
                  Ddo_nombrecolonia_Selectedvalue_set = AV60TFNombreColonia_Sel;
                  ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "SelectedValue_set", Ddo_nombrecolonia_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOCALLE") == 0 )
            {
               AV62TFOperacionSitioCalle = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV62TFOperacionSitioCalle", AV62TFOperacionSitioCalle);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV62TFOperacionSitioCalle)) )
               {
                  Ddo_operacionsitiocalle_Filteredtext_set = AV62TFOperacionSitioCalle;
                  ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "FilteredText_set", Ddo_operacionsitiocalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIOCALLE_SEL") == 0 )
            {
               AV63TFOperacionSitioCalle_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV63TFOperacionSitioCalle_Sel", AV63TFOperacionSitioCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFOperacionSitioCalle_Sel)) )
               {
                  Ddo_operacionsitiocalle_Selectedvalue_set = AV63TFOperacionSitioCalle_Sel;
                  ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "SelectedValue_set", Ddo_operacionsitiocalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROEXTERIOR") == 0 )
            {
               AV65TFOperacionSitioNumeroExterior = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV65TFOperacionSitioNumeroExterior", AV65TFOperacionSitioNumeroExterior);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65TFOperacionSitioNumeroExterior)) )
               {
                  Ddo_operacionsitionumeroexterior_Filteredtext_set = AV65TFOperacionSitioNumeroExterior;
                  ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "FilteredText_set", Ddo_operacionsitionumeroexterior_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROEXTERIOR_SEL") == 0 )
            {
               AV66TFOperacionSitioNumeroExterior_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV66TFOperacionSitioNumeroExterior_Sel", AV66TFOperacionSitioNumeroExterior_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV66TFOperacionSitioNumeroExterior_Sel)) )
               {
                  Ddo_operacionsitionumeroexterior_Selectedvalue_set = AV66TFOperacionSitioNumeroExterior_Sel;
                  ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "SelectedValue_set", Ddo_operacionsitionumeroexterior_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROINTERIOR") == 0 )
            {
               AV68TFOperacionSitioNumeroInterior = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV68TFOperacionSitioNumeroInterior", AV68TFOperacionSitioNumeroInterior);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV68TFOperacionSitioNumeroInterior)) )
               {
                  Ddo_operacionsitionumerointerior_Filteredtext_set = AV68TFOperacionSitioNumeroInterior;
                  ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "FilteredText_set", Ddo_operacionsitionumerointerior_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFOPERACIONSITIONUMEROINTERIOR_SEL") == 0 )
            {
               AV69TFOperacionSitioNumeroInterior_Sel = AV13GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV69TFOperacionSitioNumeroInterior_Sel", AV69TFOperacionSitioNumeroInterior_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFOperacionSitioNumeroInterior_Sel)) )
               {
                  Ddo_operacionsitionumerointerior_Selectedvalue_set = AV69TFOperacionSitioNumeroInterior_Sel;
                  ucDdo_operacionsitionumerointerior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumerointerior_Internalname, "SelectedValue_set", Ddo_operacionsitionumerointerior_Selectedvalue_set);
               }
            }
            // Moves to the next filter value. The loop ends once the index passes Count, and an
            // empty collection makes no passes at all.
            AV110GXV1 = (int)(AV110GXV1+1);
         }
      }
   }
}
