/*
 * Manages the saved filter, ordering and paging state of a grid of records and the actions on the
 * selected row. S162 reads a saved grid state, from the session under the program name plus
 * "GridState" or else from a stored copy via loadgridstate. It then restores ordering and runs
 * S172, S252 and S232 in that order before applying page size and page. S252 copies each saved
 * filter value into its variable and its dropdown control. S242 puts every column and dynamic
 * filter back to empty. S262, S272 and S282 act on the current row's key fields A7CveFteMT and
 * A676VinculacionObrasPublicasId, plus the two control fields in S272 and S282.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every column filter to empty, then the first dynamic filter, then the grid state's
      /// dynamic filter list. Each text column has a free-text part and a _Sel selected-value part,
      /// and each part is kept in two places: the variable, pushed to the client with AssignAttri,
      /// and the dropdown control property, pushed with SendProperty. Both places must be cleared
      /// together or the page and the control disagree. The shared returnInSub flag is checked
      /// after each called routine, so a routine that sets it stops the rest of this reset.
      /// </summary>
      protected void S242( )
      {
         // The free-text value of the column filter is cleared first, then the matching
         // FilteredText_set property of the dropdown control.
         AV57TFVinculacionObrasPublicasFolio = "";
         AssignAttri("", false, "AV57TFVinculacionObrasPublicasFolio", AV57TFVinculacionObrasPublicasFolio);
         Ddo_vinculacionobraspublicasfolio_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasfolio_Filteredtext_set);
         // The _Sel variable holds a value picked from the dropdown list, separate from the typed
         // text, so it gets its own SelectedValue_set reset.
         AV58TFVinculacionObrasPublicasFolio_Sel = "";
         AssignAttri("", false, "AV58TFVinculacionObrasPublicasFolio_Sel", AV58TFVinculacionObrasPublicasFolio_Sel);
         Ddo_vinculacionobraspublicasfolio_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasfolio_Selectedvalue_set);
         AV60TFVinculacionObrasPublicasSugerenciaCatastro = "";
         AssignAttri("", false, "AV60TFVinculacionObrasPublicasSugerenciaCatastro", AV60TFVinculacionObrasPublicasSugerenciaCatastro);
         Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set);
         AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel = "";
         AssignAttri("", false, "AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel", AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel);
         Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set);
         // The status filter holds a collection of strings instead of one string, so it is
         // replaced by a new empty collection. Only the control's SelectedValue_set is sent here;
         // no AssignAttri call is made for this collection.
         AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels = new GxSimpleCollection<string>();
         Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicasstatusopcatastral.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set);
         // DateTime.MinValue stands for "no date" in this code: S252 only refills the control's
         // date text when the date differs from MinValue. The client copy is formatted with the
         // "99/99/9999" picture.
         AV66TFVinculacionObrasPublicasExpedicionFecha = DateTime.MinValue;
         AssignAttri("", false, "AV66TFVinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(AV66TFVinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
         Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set);
         // The same date filter has an upper bound with its own variable and its own
         // FilteredTextTo_set property, reset the same way as the lower bound.
         AV67TFVinculacionObrasPublicasExpedicionFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV67TFVinculacionObrasPublicasExpedicionFecha_To", context.localUtil.Format(AV67TFVinculacionObrasPublicasExpedicionFecha_To, "99/99/9999"));
         Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set = "";
         ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "FilteredTextTo_set", Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set);
         // The remaining text columns (PredioId, PredioCalle, PredioNum, PredioColoniaNombre)
         // repeat the same four-step reset: text variable, FilteredText_set, _Sel variable,
         // SelectedValue_set.
         AV71TFVinculacionObrasPublicasPredioId = "";
         AssignAttri("", false, "AV71TFVinculacionObrasPublicasPredioId", AV71TFVinculacionObrasPublicasPredioId);
         Ddo_vinculacionobraspublicaspredioid_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicaspredioid_Filteredtext_set);
         AV72TFVinculacionObrasPublicasPredioId_Sel = "";
         AssignAttri("", false, "AV72TFVinculacionObrasPublicasPredioId_Sel", AV72TFVinculacionObrasPublicasPredioId_Sel);
         Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set);
         AV74TFVinculacionObrasPublicasPredioCalle = "";
         AssignAttri("", false, "AV74TFVinculacionObrasPublicasPredioCalle", AV74TFVinculacionObrasPublicasPredioCalle);
         Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set);
         AV75TFVinculacionObrasPublicasPredioCalle_Sel = "";
         AssignAttri("", false, "AV75TFVinculacionObrasPublicasPredioCalle_Sel", AV75TFVinculacionObrasPublicasPredioCalle_Sel);
         Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set);
         AV77TFVinculacionObrasPublicasPredioNum = "";
         AssignAttri("", false, "AV77TFVinculacionObrasPublicasPredioNum", AV77TFVinculacionObrasPublicasPredioNum);
         Ddo_vinculacionobraspublicaspredionum_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicaspredionum_Filteredtext_set);
         AV78TFVinculacionObrasPublicasPredioNum_Sel = "";
         AssignAttri("", false, "AV78TFVinculacionObrasPublicasPredioNum_Sel", AV78TFVinculacionObrasPublicasPredioNum_Sel);
         Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set);
         AV80TFVinculacionObrasPublicasPredioColoniaNombre = "";
         AssignAttri("", false, "AV80TFVinculacionObrasPublicasPredioColoniaNombre", AV80TFVinculacionObrasPublicasPredioColoniaNombre);
         Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set = "";
         ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set);
         AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel = "";
         AssignAttri("", false, "AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel", AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel);
         Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set = "";
         ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set);
         // The first dynamic filter row is pointed back at the status column, with its value
         // emptied, rather than being left with no column chosen.
         AV16DynamicFiltersSelector1 = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18VinculacionObrasPublicasStatusOpCatastral1 = "";
         AssignAttri("", false, "AV18VinculacionObrasPublicasStatusOpCatastral1", AV18VinculacionObrasPublicasStatusOpCatastral1);
         /* Execute user subroutine: 'CLEANDYNFILTERS' */
         S122 ();
         // If the routine just called set returnInSub, the reset stops here, so the dynamic filter
         // list is not cleared and nothing is saved.
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Empties the dynamic filter list held in AV10GridState before S232 is called, so that
         // call works from a grid state with no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'SAVEDYNFILTERS' */
         S232 ();
      }

      /// <summary>
      /// Opens the view page for the current row. The query string is the trimmed key, the record
      /// id and an empty third value, each URL-encoded and joined by commas. It then runs
      /// vistadocumento for the row and writes a log entry through registrobitacorae.
      /// </summary>
      protected void S262( )
      {
         /* 'ENTERVISTADOCUMENTOSVINCULACIONOBRAS' Routine */
         CallWebObject(formatLink("calque.vinculacionobraspublicasview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A676VinculacionObrasPublicasId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Set right after the redirect; S282 sets the same flag after its own redirect.
         context.wjLocDisableFrm = 1;
         // The id is passed by reference, so the log message built below uses whatever value this
         // call leaves in A676VinculacionObrasPublicasId.
         new GeneXus.Programs.calque.vistadocumento(context ).execute(  A7CveFteMT, ref  A676VinculacionObrasPublicasId) ;
         // registrobitacorae takes these arguments by reference, so the literal values go through
         // the GXt_ temporaries; none of them are read again after the call.
         GXt_int4 = 12;
         // Str with length 6 and 0 decimals gives the id as text right-aligned in six characters.
         // For example, id 42 gives "Clave de Registro:     42  Consultado", with four spaces
         // before 42.
         GXt_char2 = "Clave de Registro: "+StringUtil.Str( (decimal)(A676VinculacionObrasPublicasId), 6, 0)+"  Consultado";
         GXt_char5 = "DPY";
         GXt_char6 = "Registro Consultado";
         GXt_char7 = "Registro Consultado";
         new GeneXus.Programs.calque.registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int4, ref  GXt_char2, ref  GXt_char5, ref  GXt_char6, ref  GXt_char7) ;
      }

      protected void S272( )
      {
         // Passes the row key and its two control fields to vizualizarcontroltramiteor. Unlike the
         // two redirect routines, this one does not navigate and writes no log entry.
         new GeneXus.Programs.calque.vizualizarcontroltramiteor(context ).execute(  A7CveFteMT,  A677VinculacionObrasPublicasEntidadControl,  A678VinculacionObrasPublicasControlTramite) ;
      }

      /// <summary>
      /// Opens the linking page for the current row with four comma-joined query values: the key,
      /// the record id, the control entity and the control tramite. The character fields are
      /// RTrim'd so trailing padding is not sent. Each value is URL-encoded on its own, so a comma
      /// inside a value is encoded and cannot split it.
      /// </summary>
      protected void S282( )
      {
         /* 'ENTERVINCULARCONTROLTRAMITE' Routine */
         CallWebObject(formatLink("calque.asistenteviculacionobrasoperada.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A676VinculacionObrasPublicasId) + "," + UrlEncode(StringUtil.RTrim(A677VinculacionObrasPublicasEntidadControl)) + "," + UrlEncode(""+A678VinculacionObrasPublicasControlTramite));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid from its saved state. The session copy is used when present; otherwise
      /// the stored copy is loaded. Ordering goes first, then S172, S252 and S232 in that order,
      /// each followed by a returnInSub check that ends the restore early. Page size and page come
      /// last.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV119Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value counts as "not saved in this session", so the state is read
            // through loadgridstate under the same key instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV119Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // Both branches parse the same kind of XML into AV10GridState, so the steps after this
            // do not depend on where the state came from.
            AV10GridState.FromXml(AV52Session.Get(AV119Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering number is sent to the client as text with LTrimStr, width 4 and no
         // decimals. For example, 2 is sent as "2".
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'CLEARGRIDSTATE' */
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SETGRIDSTATE' */
         S252 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SAVEDYNFILTERS' */
         S232 ();
         if (returnInSub) return;
         // Page size is stored as text; a blank or all-space value keeps the current subGrid_Rows
         // instead of parsing an empty string.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // Val parses with "." as the decimal separator, then the result is cut to int. For
            // example, "25" gives 25 rows, and the hidden field GRID_Rows is sent as "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs last, once subGrid_Rows already holds the restored page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the saved filter values and copies each known one into its variable and dropdown
      /// control. Names are matched exactly with StrCmp, and a name that matches no branch is
      /// skipped. If a name appears twice, the later entry wins. The variable is always assigned,
      /// even when blank, but the control is only updated for a non-blank value, so a blank entry
      /// leaves the control's current text as it was.
      /// </summary>
      protected void S252( )
      {
         /* 'SETGRIDSTATE' Routine */
         AV120GXV1 = 1;
         // The collection is indexed from 1, so the loop runs from 1 up to and including Count; an
         // empty list skips the loop body.
         while ( AV120GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            // Each item is cast to the grid state's filter value type to read its Name, Value and
            // ValueTo fields.
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV120GXV1));
            // The free-text entry and the _Sel entry of the same column are separate saved items
            // with separate names, handled in separate branches below.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASFOLIO") == 0 )
            {
               AV57TFVinculacionObrasPublicasFolio = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV57TFVinculacionObrasPublicasFolio", AV57TFVinculacionObrasPublicasFolio);
               // RTrim makes a value made only of spaces count as empty, so no blank text is
               // pushed to the control.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57TFVinculacionObrasPublicasFolio)) )
               {
                  Ddo_vinculacionobraspublicasfolio_Filteredtext_set = AV57TFVinculacionObrasPublicasFolio;
                  ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasfolio_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASFOLIO_SEL") == 0 )
            {
               // The selected-value entry feeds SelectedValue_set instead of FilteredText_set.
               AV58TFVinculacionObrasPublicasFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV58TFVinculacionObrasPublicasFolio_Sel", AV58TFVinculacionObrasPublicasFolio_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV58TFVinculacionObrasPublicasFolio_Sel)) )
               {
                  Ddo_vinculacionobraspublicasfolio_Selectedvalue_set = AV58TFVinculacionObrasPublicasFolio_Sel;
                  ucDdo_vinculacionobraspublicasfolio.SendProperty(context, "", false, Ddo_vinculacionobraspublicasfolio_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasfolio_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO") == 0 )
            {
               // Same restore pattern as the Folio column, for the SugerenciaCatastro text filter.
               AV60TFVinculacionObrasPublicasSugerenciaCatastro = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV60TFVinculacionObrasPublicasSugerenciaCatastro", AV60TFVinculacionObrasPublicasSugerenciaCatastro);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60TFVinculacionObrasPublicasSugerenciaCatastro)) )
               {
                  Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set = AV60TFVinculacionObrasPublicasSugerenciaCatastro;
                  ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL") == 0 )
            {
               // Same restore pattern for the SugerenciaCatastro selected value.
               AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel", AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel)) )
               {
                  Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set = AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel;
                  ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SEL") == 0 )
            {
               // For the status column the saved value is JSON text for a list of strings, parsed
               // into the collection. The raw JSON is kept so it can be sent to the control
               // unchanged.
               AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.FromJSonString(AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson, null);
               // The control only receives the JSON when the parsed list has at least one entry;
               // an empty list leaves the control untouched.
               if ( AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.Count != 0 )
               {
                  Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set = AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson;
                  ucDdo_vinculacionobraspublicasstatusopcatastral.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA") == 0 )
            {
               // One saved entry carries both date bounds: Value holds the start and ValueTo the
               // end, each turned into a date by CToD with date format 2.
               AV66TFVinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV66TFVinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(AV66TFVinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
               AV67TFVinculacionObrasPublicasExpedicionFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV67TFVinculacionObrasPublicasExpedicionFecha_To", context.localUtil.Format(AV67TFVinculacionObrasPublicasExpedicionFecha_To, "99/99/9999"));
               // A date equal to DateTime.MinValue counts as unset, so the control's text for that
               // bound is not filled.
               if ( ! (DateTime.MinValue==AV66TFVinculacionObrasPublicasExpedicionFecha) )
               {
                  // The date is turned back into text with the same format 2 and "/" separators
                  // before being sent to the control.
                  Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set = context.localUtil.DToC( AV66TFVinculacionObrasPublicasExpedicionFecha, 2, "/");
                  ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_set);
               }
               // The upper bound is checked on its own, so a range with only an end date still
               // fills FilteredTextTo_set.
               if ( ! (DateTime.MinValue==AV67TFVinculacionObrasPublicasExpedicionFecha_To) )
               {
                  Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set = context.localUtil.DToC( AV67TFVinculacionObrasPublicasExpedicionFecha_To, 2, "/");
                  ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "FilteredTextTo_set", Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOID") == 0 )
            {
               // Same restore pattern for the PredioId text filter.
               AV71TFVinculacionObrasPublicasPredioId = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV71TFVinculacionObrasPublicasPredioId", AV71TFVinculacionObrasPublicasPredioId);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71TFVinculacionObrasPublicasPredioId)) )
               {
                  Ddo_vinculacionobraspublicaspredioid_Filteredtext_set = AV71TFVinculacionObrasPublicasPredioId;
                  ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicaspredioid_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOID_SEL") == 0 )
            {
               // Same restore pattern for the PredioId selected value.
               AV72TFVinculacionObrasPublicasPredioId_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFVinculacionObrasPublicasPredioId_Sel", AV72TFVinculacionObrasPublicasPredioId_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFVinculacionObrasPublicasPredioId_Sel)) )
               {
                  Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set = AV72TFVinculacionObrasPublicasPredioId_Sel;
                  ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicaspredioid_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCALLE") == 0 )
            {
               // Same restore pattern for the PredioCalle text filter.
               AV74TFVinculacionObrasPublicasPredioCalle = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV74TFVinculacionObrasPublicasPredioCalle", AV74TFVinculacionObrasPublicasPredioCalle);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74TFVinculacionObrasPublicasPredioCalle)) )
               {
                  Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set = AV74TFVinculacionObrasPublicasPredioCalle;
                  ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasprediocalle_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL") == 0 )
            {
               // Same restore pattern for the PredioCalle selected value.
               AV75TFVinculacionObrasPublicasPredioCalle_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFVinculacionObrasPublicasPredioCalle_Sel", AV75TFVinculacionObrasPublicasPredioCalle_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFVinculacionObrasPublicasPredioCalle_Sel)) )
               {
                  Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set = AV75TFVinculacionObrasPublicasPredioCalle_Sel;
                  ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIONUM") == 0 )
            {
               // Same restore pattern for the PredioNum text filter.
               AV77TFVinculacionObrasPublicasPredioNum = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV77TFVinculacionObrasPublicasPredioNum", AV77TFVinculacionObrasPublicasPredioNum);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV77TFVinculacionObrasPublicasPredioNum)) )
               {
                  Ddo_vinculacionobraspublicaspredionum_Filteredtext_set = AV77TFVinculacionObrasPublicasPredioNum;
                  ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicaspredionum_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIONUM_SEL") == 0 )
            {
               // Same restore pattern for the PredioNum selected value.
               AV78TFVinculacionObrasPublicasPredioNum_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV78TFVinculacionObrasPublicasPredioNum_Sel", AV78TFVinculacionObrasPublicasPredioNum_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFVinculacionObrasPublicasPredioNum_Sel)) )
               {
                  Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set = AV78TFVinculacionObrasPublicasPredioNum_Sel;
                  ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicaspredionum_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE") == 0 )
            {
               // Same restore pattern for the PredioColoniaNombre text filter.
               AV80TFVinculacionObrasPublicasPredioColoniaNombre = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV80TFVinculacionObrasPublicasPredioColoniaNombre", AV80TFVinculacionObrasPublicasPredioColoniaNombre);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80TFVinculacionObrasPublicasPredioColoniaNombre)) )
               {
                  Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set = AV80TFVinculacionObrasPublicasPredioColoniaNombre;
                  ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "FilteredText_set", Ddo_vinculacionobraspublicasprediocolonianombre_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL") == 0 )
            {
               // Same restore pattern for the PredioColoniaNombre selected value, the last name
               // checked.
               AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel", AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel)) )
               {
                  Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set = AV81TFVinculacionObrasPublicasPredioColoniaNombre_Sel;
                  ucDdo_vinculacionobraspublicasprediocolonianombre.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocolonianombre_Internalname, "SelectedValue_set", Ddo_vinculacionobraspublicasprediocolonianombre_Selectedvalue_set);
               }
            }
            // Advances to the next saved item whether or not its name matched; the loop ends once
            // the index passes Count.
            AV120GXV1 = (int)(AV120GXV1+1);
         }
      }
   }
}
