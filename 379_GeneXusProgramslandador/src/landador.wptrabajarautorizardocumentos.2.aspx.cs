/*
 * Manages the filter panel and saved grid state of a page that lists documents for authorization.
 * Its routines show the right third-row filter control for the chosen selector, reset dynamic and
 * column filters to their defaults, load the saved-filter list, and restore sort order, page size,
 * page and column filter values from the session or a stored copy. A separate routine opens the
 * validation page only when the current user's attribute allows it. Each routine changes a server
 * field and then pushes the new value to the browser with AssignAttri, AssignProp or SendProperty,
 * so both sides hold the same state. After every nested routine call the caller checks returnInSub
 * and stops early if it is set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
namespace GeneXus.Programs.landador
{
   public partial class wptrabajarautorizardocumentos : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Hides all four third-row filter controls first, then shows only those that match
      /// AV26DynamicFiltersSelector3. A selector matching none of the three names leaves everything
      /// hidden. For example, "MIDOCUMENTOFOLIO" shows the folio text box and the operator combo,
      /// while "MIDOCUMENTOESTATUS" shows only the status combo and no operator.
      /// </summary>
      protected void S142( )
      {
         cmbavMidocumentoestatus3.Visible = 0;
         // Visibility reaches the client as text: LTrimStr with length 5 and no decimals turns 0
         // into "0" and 1 into "1".
         AssignProp("", false, cmbavMidocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMidocumentoestatus3.Visible), 5, 0), true);
         edtavMidocumentofolio3_Visible = 0;
         AssignProp("", false, edtavMidocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMidocumentofolio3_Visible), 5, 0), true);
         edtavTipograldocumentonombre3_Visible = 0;
         AssignProp("", false, edtavTipograldocumentonombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipograldocumentonombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIDOCUMENTOESTATUS") == 0 )
         {
            cmbavMidocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavMidocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMidocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIDOCUMENTOFOLIO") == 0 )
         {
            edtavMidocumentofolio3_Visible = 1;
            AssignProp("", false, edtavMidocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMidocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOGRALDOCUMENTONOMBRE") == 0 )
         {
            edtavTipograldocumentonombre3_Visible = 1;
            AssignProp("", false, edtavTipograldocumentonombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipograldocumentonombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Puts dynamic filter rows two and three back to their defaults: disabled, selector on
      /// status, status value "EN". Each row then gets its visibility refresh so the shown controls
      /// match the reset selector.
      /// </summary>
      protected void S222( )
      {
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV82MiDocumentoEstatus2 = "EN";
         AssignAttri("", false, "AV82MiDocumentoEstatus2", AV82MiDocumentoEstatus2);
         // Stops the reset if the row-two refresh set returnInSub, so row three is left untouched
         // in that case.
         S132 ();
         if (returnInSub) return;
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV83MiDocumentoEstatus3 = "EN";
         AssignAttri("", false, "AV83MiDocumentoEstatus3", AV83MiDocumentoEstatus3);
         // Recomputes third-row visibility now that AV26DynamicFiltersSelector3 is back on status.
         S142 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.WPTrabajarAutorizarDocumentosFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", (string)tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter (folio text and selection, status selections, type name text
      /// and selection, due-date range) and sends blanks to each dropdown control. It then resets
      /// row one to status "EN", resets rows two and three through S222, empties the grid state's
      /// dynamic filters and calls S232.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV57TFMiDocumentoFolio = "";
         AssignAttri("", false, "AV57TFMiDocumentoFolio", AV57TFMiDocumentoFolio);
         Ddo_midocumentofolio_Filteredtext_set = "";
         ucDdo_midocumentofolio.SendProperty(context, "", false, Ddo_midocumentofolio_Internalname, "FilteredText_set", Ddo_midocumentofolio_Filteredtext_set);
         AV58TFMiDocumentoFolio_Sel = "";
         AssignAttri("", false, "AV58TFMiDocumentoFolio_Sel", AV58TFMiDocumentoFolio_Sel);
         Ddo_midocumentofolio_Selectedvalue_set = "";
         ucDdo_midocumentofolio.SendProperty(context, "", false, Ddo_midocumentofolio_Internalname, "SelectedValue_set", Ddo_midocumentofolio_Selectedvalue_set);
         // The status filter holds a list rather than one string, so it is cleared by assigning a
         // new empty collection.
         AV67TFMiDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_midocumentoestatus_Selectedvalue_set = "";
         ucDdo_midocumentoestatus.SendProperty(context, "", false, Ddo_midocumentoestatus_Internalname, "SelectedValue_set", Ddo_midocumentoestatus_Selectedvalue_set);
         AV63TFTipoGralDocumentoNombre = "";
         AssignAttri("", false, "AV63TFTipoGralDocumentoNombre", AV63TFTipoGralDocumentoNombre);
         Ddo_tipograldocumentonombre_Filteredtext_set = "";
         ucDdo_tipograldocumentonombre.SendProperty(context, "", false, Ddo_tipograldocumentonombre_Internalname, "FilteredText_set", Ddo_tipograldocumentonombre_Filteredtext_set);
         AV64TFTipoGralDocumentoNombre_Sel = "";
         AssignAttri("", false, "AV64TFTipoGralDocumentoNombre_Sel", AV64TFTipoGralDocumentoNombre_Sel);
         Ddo_tipograldocumentonombre_Selectedvalue_set = "";
         ucDdo_tipograldocumentonombre.SendProperty(context, "", false, Ddo_tipograldocumentonombre_Internalname, "SelectedValue_set", Ddo_tipograldocumentonombre_Selectedvalue_set);
         // DateTime.MinValue stands for "no date". S252 relies on the same value to decide whether
         // to send a date to the dropdown.
         AV69TFMiDocumentoVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "AV69TFMiDocumentoVencimientoFecha", context.localUtil.Format(AV69TFMiDocumentoVencimientoFecha, "99/99/9999"));
         Ddo_midocumentovencimientofecha_Filteredtext_set = "";
         ucDdo_midocumentovencimientofecha.SendProperty(context, "", false, Ddo_midocumentovencimientofecha_Internalname, "FilteredText_set", Ddo_midocumentovencimientofecha_Filteredtext_set);
         AV70TFMiDocumentoVencimientoFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV70TFMiDocumentoVencimientoFecha_To", context.localUtil.Format(AV70TFMiDocumentoVencimientoFecha_To, "99/99/9999"));
         Ddo_midocumentovencimientofecha_Filteredtextto_set = "";
         ucDdo_midocumentovencimientofecha.SendProperty(context, "", false, Ddo_midocumentovencimientofecha_Internalname, "FilteredTextTo_set", Ddo_midocumentovencimientofecha_Filteredtextto_set);
         AV16DynamicFiltersSelector1 = "MIDOCUMENTOESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV81MiDocumentoEstatus1 = "EN";
         AssignAttri("", false, "AV81MiDocumentoEstatus1", AV81MiDocumentoEstatus1);
         // Row one is refreshed before S222 resets rows two and three, and S232 runs only after
         // all three rows and the grid state's dynamic filters are reset.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Empties the dynamic filter list held in AV10GridState before S232 runs, so no old
         // dynamic filters remain in the grid state.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills the user-attribute structure with id "AUTODOCUME" and lets obteneratributousuario
      /// complete it by reference. Only the value "P" grants access to the validation page. Any
      /// other value, including blank, adds an error message naming the user's subtype.
      /// </summary>
      protected void S262( )
      {
         /* 'TRABAJARAUTORIZARDOCUMENTO' Routine */
         AV84SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosid = "AUTODOCUME";
         new obteneratributousuario(context ).execute( ref  AV84SDTUsuarioLandadorAtributos) ;
         if ( StringUtil.StrCmp(AV84SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosvalor, "P") == 0 )
         {
            // Builds the validation page URL with three comma-separated, URL-encoded parameters
            // after "?": the right-trimmed A7CveFteMT, then A925CUsuarioId and
            // A926TipoGralDocumentoId turned into text by concatenation with "".
            CallWebObject(formatLink("landador.wpasistentevalidardocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A925CUsuarioId) + "," + UrlEncode("" +A926TipoGralDocumentoId));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            // The message shows the subtype id inside quotes, taken from the same structure the
            // procedure filled.
            GX_msglist.addItem("El usuario \""+AV84SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid+"\" no tiene permiso para validar documentos");
         }
      }

      /// <summary>
      /// Rebuilds the grid from the XML state saved under the program name plus "GridState". It
      /// reads the session first and falls back to the loadgridstate procedure when the session
      /// value is an empty string. Sorting, filters and page size are applied before moving to the
      /// stored page.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV111Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry means nothing was saved during this session, so the state is
            // fetched from the procedure under the same key.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV111Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV52Session.Get(AV111Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order and direction are copied out and sent to the client before any filter routine
         // runs.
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
         // Page size is applied only when the stored text is not blank after trimming; otherwise
         // subGrid_Rows keeps its current value.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
         {
            // Converts the stored text with "." as the decimal separator, so "25" gives 25 rows.
            // The GRID_Rows hidden field then receives the same number formatted with up to 6
            // digits.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the saved page last, after page size is set, so the page number refers to the
         // restored page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the grid state's filter values from index 1 to Count and matches each by name. Names
      /// that match no branch are skipped, because the counter is increased at the end of every
      /// pass. Each value is always copied into its field, but it is sent to its dropdown only when
      /// it is not blank, not empty, or not MinValue.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADSTATEFILTERVALUES' Routine */
         AV112GXV1 = 1;
         while ( AV112GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV112GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIDOCUMENTOFOLIO") == 0 )
            {
               AV57TFMiDocumentoFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFMiDocumentoFolio", AV57TFMiDocumentoFolio);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFMiDocumentoFolio)) )
               {
                  Ddo_midocumentofolio_Filteredtext_set = AV57TFMiDocumentoFolio;
                  ucDdo_midocumentofolio.SendProperty(context, "", false, Ddo_midocumentofolio_Internalname, "FilteredText_set", Ddo_midocumentofolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV58TFMiDocumentoFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFMiDocumentoFolio_Sel", AV58TFMiDocumentoFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFMiDocumentoFolio_Sel)) )
               {
                  Ddo_midocumentofolio_Selectedvalue_set = AV58TFMiDocumentoFolio_Sel;
                  ucDdo_midocumentofolio.SendProperty(context, "", false, Ddo_midocumentofolio_Internalname, "SelectedValue_set", Ddo_midocumentofolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIDOCUMENTOESTATUS_SEL") == 0 )
            {
               // The status filter is stored as a JSON array. It is parsed into
               // AV67TFMiDocumentoEstatus_Sels, and the raw JSON text, not the list, is what the
               // dropdown receives.
               AV66TFMiDocumentoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV67TFMiDocumentoEstatus_Sels.FromJSonString(AV66TFMiDocumentoEstatus_SelsJson, null);
               // A JSON value that parses to no items leaves the dropdown's selected value as it
               // was.
               if ( AV67TFMiDocumentoEstatus_Sels.Count != 0 )
               {
                  Ddo_midocumentoestatus_Selectedvalue_set = AV66TFMiDocumentoEstatus_SelsJson;
                  ucDdo_midocumentoestatus.SendProperty(context, "", false, Ddo_midocumentoestatus_Internalname, "SelectedValue_set", Ddo_midocumentoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTONOMBRE") == 0 )
            {
               AV63TFTipoGralDocumentoNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV63TFTipoGralDocumentoNombre", AV63TFTipoGralDocumentoNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFTipoGralDocumentoNombre)) )
               {
                  Ddo_tipograldocumentonombre_Filteredtext_set = AV63TFTipoGralDocumentoNombre;
                  ucDdo_tipograldocumentonombre.SendProperty(context, "", false, Ddo_tipograldocumentonombre_Internalname, "FilteredText_set", Ddo_tipograldocumentonombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTONOMBRE_SEL") == 0 )
            {
               AV64TFTipoGralDocumentoNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV64TFTipoGralDocumentoNombre_Sel", AV64TFTipoGralDocumentoNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFTipoGralDocumentoNombre_Sel)) )
               {
                  Ddo_tipograldocumentonombre_Selectedvalue_set = AV64TFTipoGralDocumentoNombre_Sel;
                  ucDdo_tipograldocumentonombre.SendProperty(context, "", false, Ddo_tipograldocumentonombre_Internalname, "SelectedValue_set", Ddo_tipograldocumentonombre_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFMIDOCUMENTOVENCIMIENTOFECHA") == 0 )
            {
               // Both ends of the date range come from one filter entry: Value holds the start and
               // Valueto holds the end. Format code 2 is used both here and in DToC below, so a
               // date read in is written back to the dropdown in the same layout with "/"
               // separators.
               AV69TFMiDocumentoVencimientoFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV69TFMiDocumentoVencimientoFecha", context.localUtil.Format(AV69TFMiDocumentoVencimientoFecha, "99/99/9999"));
               AV70TFMiDocumentoVencimientoFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV70TFMiDocumentoVencimientoFecha_To", context.localUtil.Format(AV70TFMiDocumentoVencimientoFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV69TFMiDocumentoVencimientoFecha) )
               {
                  Ddo_midocumentovencimientofecha_Filteredtext_set = context.localUtil.DToC( AV69TFMiDocumentoVencimientoFecha, 2, "/");
                  ucDdo_midocumentovencimientofecha.SendProperty(context, "", false, Ddo_midocumentovencimientofecha_Internalname, "FilteredText_set", Ddo_midocumentovencimientofecha_Filteredtext_set);
               }
               // Each end of the range is checked on its own, so a range with only an end date
               // still sends FilteredTextTo.
               if ( ! (DateTime.MinValue==AV70TFMiDocumentoVencimientoFecha_To) )
               {
                  Ddo_midocumentovencimientofecha_Filteredtextto_set = context.localUtil.DToC( AV70TFMiDocumentoVencimientoFecha_To, 2, "/");
                  ucDdo_midocumentovencimientofecha.SendProperty(context, "", false, Ddo_midocumentovencimientofecha_Internalname, "FilteredTextTo_set", Ddo_midocumentovencimientofecha_Filteredtextto_set);
               }
            }
            // The increment sits outside the if-chain so the loop always moves forward, whatever
            // the filter name.
            AV112GXV1 = (int)(AV112GXV1+1);
         }
      }
   }
}
