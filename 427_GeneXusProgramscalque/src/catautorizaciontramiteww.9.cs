/*
               File: calque.catautorizaciontramiteww
        Description: Autorización Trámite
       Generated on: February 8, 2020 18:13:46.44
       Program type: Callable routine
          Main DBMS: 
*/
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class catautorizaciontramiteww : GXDataArea, IRequiresSessionState
	{
      /// <summary>
      /// Handles two grid actions on the authorization list page. One opens the record page in
      /// delete mode, passing the record key. The other restores the grid's saved view state. That
      /// state is read as XML, from the session if present or otherwise from a persisted store,
      /// under the key Pgmname plus "GridState". It restores ordering, runs a chain of routines
      /// that each may set returnInSub to stop the chain, and applies a saved page size before
      /// moving to the saved page. The filter routine walks the saved filter values by name and
      /// copies each into its page variable. It also pushes a non-empty value into the matching
      /// dropdown filter control, so the grid and its filter widgets show the same criteria.
      /// </summary>
      protected void S302( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("calque.catautorizaciontramite.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A459CatTramitesDUId) + "," + UrlEncode(""+A460CatTramitesDUVarianteID) + "," + UrlEncode(""+A659CatAutorizacionId));
         // Set only after CallWebObject has queued the navigation that carries the "DLT" mode and
         // the four key values as comma-separated, URL-encoded query parameters. Because the flag
         // lives on the shared context, it applies to the remainder of this request.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Rebuilds the grid view from saved state. Ordering comes first, then the routine chain
      /// including filters, then the page size, and last the page number. Each step relies on the
      /// earlier ones, so keep this order.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV143Pgmname+"GridState"), "") == 0 )
         {
            // An empty session entry means nothing was saved in this session yet. The state is
            // then loaded through loadgridstate using the same key, so a later session entry takes
            // precedence over the persisted copy.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV143Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // The session copy already exists. It is parsed directly with the same root name and
            // namespace as the persisted form, so either source fills AV10GridState identically.
            AV10GridState.FromXml(AV52Session.Get(AV143Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering index is copied out of the state and echoed to the client as text. For
         // example, an Orderedby of 2 is sent as "2", with up to four digits allowed by LTrimStr.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         // The descending flag travels alongside the ordering index. Both must be restored for the
         // grid to sort the same way it was saved.
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // After each routine in the chain, returnInSub is checked. If a routine raises it, S162
         // returns at once and skips the remaining routines, the page size and the page move.
         S172( ) ;
         if (returnInSub) return;
         // Filter restoration runs here, between the other two routines. It fills the TF filter
         // variables before the grid is positioned on a page.
         S282 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A page size is applied only when the saved text is non-blank after trimming. A blank
         // value leaves subGrid_Rows as it was, rather than turning it into zero rows.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
         {
            // The text is parsed with "." as the decimal separator and cast to int. A saved "25"
            // gives 25 rows, and the GRID_Rows hidden field is then written as "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page move runs last, so the saved page number is applied with the restored
         // ordering, filters and row count already in place.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks every saved filter entry and matches its name against a fixed set of filter names.
      /// Each match goes to one page variable, or to a From/To pair for numeric and date ranges. A
      /// control property is sent only when the restored value is non-empty, non-zero or a real
      /// date.
      /// </summary>
      protected void S282( )
      {
         /* 'LOADGRIDFILTERSTATE' Routine */
         AV145GXV1 = 1;
         // The collection is indexed from 1 up to Count inclusive. An empty collection skips the
         // loop entirely, leaving every filter variable untouched.
         while ( AV145GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV145GXV1));
            // Names are matched by exact StrCmp. An entry whose name matches none of the branches
            // falls through all of them and is silently ignored.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
            {
               // The variable is always overwritten, even with an empty string. The control only
               // receives FilteredText_set when the trimmed value is non-empty, so a blank saved
               // filter does not push text into the widget.
               AV57TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)) )
               {
                  Ddo_cveftemt_Filteredtext_set = AV57TFCveFteMT;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
            {
               // The _SEL entry holds the value picked from the dropdown list. It is kept separate
               // from the free-text filter above, and each goes to its own control property.
               AV58TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)) )
               {
                  Ddo_cveftemt_Selectedvalue_set = AV58TFCveFteMT_Sel;
                  ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // Numeric ranges store the lower bound in Value and the upper bound in Valueto,
               // each parsed with "." and cast to short. A zero bound counts as unset. For
               // example, Value "5" and Valueto "" give 5 and 0, so only FilteredText_set is sent.
               AV60TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV60TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0));
               AV61TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV61TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0));
               if ( ! (0==AV60TFCatTramitesDUVarianteID) )
               {
                  // The number is turned back into text with three digits, matching the width used
                  // when it is assigned to the client.
                  Ddo_cattramitesduvarianteid_Filteredtext_set = StringUtil.Str( (decimal)(AV60TFCatTramitesDUVarianteID), 3, 0);
                  ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
               }
               // The upper bound is checked on its own. A range with only a To value sends just
               // FilteredTextTo_set, and a range with only a From value sends just
               // FilteredText_set.
               if ( ! (0==AV61TFCatTramitesDUVarianteID_To) )
               {
                  Ddo_cattramitesduvarianteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV61TFCatTramitesDUVarianteID_To), 3, 0);
                  ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONID") == 0 )
            {
               // Same range pattern as above, but parsed to int and formatted with eight digits.
               // That matches the larger width of this identifier.
               AV63TFCatAutorizacionId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV63TFCatAutorizacionId", StringUtil.LTrimStr( (decimal)(AV63TFCatAutorizacionId), 8, 0));
               AV64TFCatAutorizacionId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV64TFCatAutorizacionId_To", StringUtil.LTrimStr( (decimal)(AV64TFCatAutorizacionId_To), 8, 0));
               if ( ! (0==AV63TFCatAutorizacionId) )
               {
                  Ddo_catautorizacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV63TFCatAutorizacionId), 8, 0);
                  ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "FilteredText_set", Ddo_catautorizacionid_Filteredtext_set);
               }
               if ( ! (0==AV64TFCatAutorizacionId_To) )
               {
                  Ddo_catautorizacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV64TFCatAutorizacionId_To), 8, 0);
                  ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "FilteredTextTo_set", Ddo_catautorizacionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               // The version id follows the same three-digit short range pattern as the variant
               // id.
               AV66TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV66TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0));
               AV67TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0));
               if ( ! (0==AV66TFCatTramitesDUVarianteVersionId) )
               {
                  Ddo_cattramitesduvarianteversionid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0);
                  ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
               }
               if ( ! (0==AV67TFCatTramitesDUVarianteVersionId_To) )
               {
                  Ddo_cattramitesduvarianteversionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0);
                  ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONFECHAREGISTRO") == 0 )
            {
               // Dates are parsed with date format code 2, and the client copy is formatted as
               // "99/99/9999". DateTime.MinValue serves as the "no bound" marker in the checks
               // below.
               AV69TFCatAutorizacionFechaRegistro = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV69TFCatAutorizacionFechaRegistro", context.localUtil.Format(AV69TFCatAutorizacionFechaRegistro, "99/99/9999"));
               AV70TFCatAutorizacionFechaRegistro_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV70TFCatAutorizacionFechaRegistro_To", context.localUtil.Format(AV70TFCatAutorizacionFechaRegistro_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV69TFCatAutorizacionFechaRegistro) )
               {
                  // The date goes back to text with the same format code 2 and "/" separator used
                  // when parsing. That keeps the text shown in the control in the same form as the
                  // saved value.
                  Ddo_catautorizacionfecharegistro_Filteredtext_set = context.localUtil.DToC( AV69TFCatAutorizacionFechaRegistro, 2, "/");
                  ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "FilteredText_set", Ddo_catautorizacionfecharegistro_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV70TFCatAutorizacionFechaRegistro_To) )
               {
                  Ddo_catautorizacionfecharegistro_Filteredtextto_set = context.localUtil.DToC( AV70TFCatAutorizacionFechaRegistro_To, 2, "/");
                  ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "FilteredTextTo_set", Ddo_catautorizacionfecharegistro_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               // This is the free-text description filter, restored with the same non-empty rule
               // as the other text filters.
               AV74TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV74TFCatTramitesDUDescripcion", AV74TFCatTramitesDUDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFCatTramitesDUDescripcion)) )
               {
                  Ddo_cattramitesdudescripcion_Filteredtext_set = AV74TFCatTramitesDUDescripcion;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               // The dropdown selection for the description goes only to SelectedValue_set, never
               // to FilteredText_set.
               AV75TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFCatTramitesDUDescripcion_Sel", AV75TFCatTramitesDUDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUDescripcion_Sel)) )
               {
                  Ddo_cattramitesdudescripcion_Selectedvalue_set = AV75TFCatTramitesDUDescripcion_Sel;
                  ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               // This is the variant description text filter, using the same pattern as the other
               // text filters.
               AV77TFCatTramitesDUVarianteDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV77TFCatTramitesDUVarianteDescripcion", AV77TFCatTramitesDUVarianteDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFCatTramitesDUVarianteDescripcion)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV77TFCatTramitesDUVarianteDescripcion;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               // The variant description selection sends SelectedValue_set only when the trimmed
               // value is non-empty.
               AV78TFCatTramitesDUVarianteDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFCatTramitesDUVarianteDescripcion_Sel", AV78TFCatTramitesDUVarianteDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFCatTramitesDUVarianteDescripcion_Sel)) )
               {
                  Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV78TFCatTramitesDUVarianteDescripcion_Sel;
                  ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               // This restores the validity start date range. Each bound is set independently and
               // skipped when it equals DateTime.MinValue.
               AV80TFCatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV80TFCatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(AV80TFCatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               AV81TFCatTramitesDUVarVersionVigIniFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV81TFCatTramitesDUVarVersionVigIniFecha_To", context.localUtil.Format(AV81TFCatTramitesDUVarVersionVigIniFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV80TFCatTramitesDUVarVersionVigIniFecha) )
               {
                  Ddo_cattramitesduvarversionviginifecha_Filteredtext_set = context.localUtil.DToC( AV80TFCatTramitesDUVarVersionVigIniFecha, 2, "/");
                  ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionviginifecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV81TFCatTramitesDUVarVersionVigIniFecha_To) )
               {
                  Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set = context.localUtil.DToC( AV81TFCatTramitesDUVarVersionVigIniFecha_To, 2, "/");
                  ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionviginifecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
            {
               // The validity end date range works like the start date range, with its own From/To
               // pair and control.
               AV85TFCatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV85TFCatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(AV85TFCatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               AV86TFCatTramitesDUVarVersionVigFinFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV86TFCatTramitesDUVarVersionVigFinFecha_To", context.localUtil.Format(AV86TFCatTramitesDUVarVersionVigFinFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV85TFCatTramitesDUVarVersionVigFinFecha) )
               {
                  Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set = context.localUtil.DToC( AV85TFCatTramitesDUVarVersionVigFinFecha, 2, "/");
                  ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "FilteredText_set", Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV86TFCatTramitesDUVarVersionVigFinFecha_To) )
               {
                  Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set = context.localUtil.DToC( AV86TFCatTramitesDUVarVersionVigFinFecha_To, 2, "/");
                  ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONNIVEL") == 0 )
            {
               // The level range is an int range with eight digits, so zero on either side means
               // that side is not sent.
               AV90TFCatAutorizacionNivel = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri("", false, "AV90TFCatAutorizacionNivel", StringUtil.LTrimStr( (decimal)(AV90TFCatAutorizacionNivel), 8, 0));
               AV91TFCatAutorizacionNivel_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri("", false, "AV91TFCatAutorizacionNivel_To", StringUtil.LTrimStr( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0));
               if ( ! (0==AV90TFCatAutorizacionNivel) )
               {
                  Ddo_catautorizacionnivel_Filteredtext_set = StringUtil.Str( (decimal)(AV90TFCatAutorizacionNivel), 8, 0);
                  ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "FilteredText_set", Ddo_catautorizacionnivel_Filteredtext_set);
               }
               if ( ! (0==AV91TFCatAutorizacionNivel_To) )
               {
                  Ddo_catautorizacionnivel_Filteredtextto_set = StringUtil.Str( (decimal)(AV91TFCatAutorizacionNivel_To), 8, 0);
                  ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "FilteredTextTo_set", Ddo_catautorizacionnivel_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION") == 0 )
            {
               // This is the authorization description text filter, following the same non-empty
               // rule.
               AV93TFCatAutorizacionDescripcion = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV93TFCatAutorizacionDescripcion", AV93TFCatAutorizacionDescripcion);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV93TFCatAutorizacionDescripcion)) )
               {
                  Ddo_catautorizaciondescripcion_Filteredtext_set = AV93TFCatAutorizacionDescripcion;
                  ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "FilteredText_set", Ddo_catautorizaciondescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONDESCRIPCION_SEL") == 0 )
            {
               // The authorization description selection goes to SelectedValue_set when non-empty.
               AV94TFCatAutorizacionDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV94TFCatAutorizacionDescripcion_Sel", AV94TFCatAutorizacionDescripcion_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV94TFCatAutorizacionDescripcion_Sel)) )
               {
                  Ddo_catautorizaciondescripcion_Selectedvalue_set = AV94TFCatAutorizacionDescripcion_Sel;
                  ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SelectedValue_set", Ddo_catautorizaciondescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATAUTORIZACIONESDEFINITIVA_SEL") == 0 )
            {
               // This multi-select filter is saved as a JSON string. The raw string is kept and
               // also parsed into a collection, so its entries can be counted.
               AV96TFCatAutorizacionEsDefinitiva_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV97TFCatAutorizacionEsDefinitiva_Sels.FromJSonString(AV96TFCatAutorizacionEsDefinitiva_SelsJson, null);
               // Only a non-empty parsed collection updates the control. The original JSON text is
               // sent unchanged rather than re-serialized, and an empty list leaves the control as
               // it was.
               if ( AV97TFCatAutorizacionEsDefinitiva_Sels.Count != 0 )
               {
                  Ddo_catautorizacionesdefinitiva_Selectedvalue_set = AV96TFCatAutorizacionEsDefinitiva_SelsJson;
                  ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SelectedValue_set", Ddo_catautorizacionesdefinitiva_Selectedvalue_set);
               }
            }
            // There is no early exit, so every entry is visited. If two entries share a name, the
            // later one overwrites the variable set by the earlier one.
            AV145GXV1 = (int)(AV145GXV1+1);
         }
      }

   }
}
