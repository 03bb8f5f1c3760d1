/*
 * Restores, clears and acts on the filter, sort and paging state of a grid of records keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. S162 reads a saved WWPGridState
 * XML, first from the session and otherwise from loadgridstate, and applies its order, page size
 * and page; S282 copies each saved column filter into its variable and into its dropdown control.
 * S272 empties every column filter and the first dynamic filter. The row actions S292 to S362
 * either open another page with the current row's key in the query string or run a procedure with
 * that key directly. Each chained subroutine call is followed by a returnInSub check, so a
 * subroutine that sets that flag ends the caller early.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System.Security.Principal;
using com.genexus;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each filter is cleared in two steps: AssignAttri pushes the emptied variable to the
      /// client, and SendProperty resets the matching dropdown's FilteredText or SelectedValue so
      /// the control does not keep showing the old text.
      /// </summary>
      protected void S272( )
      {
         AV75TFControlTramiteORNumeroExpediente = "";
         AssignAttri("", false, "AV75TFControlTramiteORNumeroExpediente", AV75TFControlTramiteORNumeroExpediente);
         Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
         AV76TFControlTramiteORNumeroExpediente_Sel = "";
         AssignAttri("", false, "AV76TFControlTramiteORNumeroExpediente_Sel", AV76TFControlTramiteORNumeroExpediente_Sel);
         Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SelectedValue_set", Ddo_controltramiteornumeroexpediente_Selectedvalue_set);
         // DateTime.MinValue stands for an empty date here, the same value S282 tests to decide
         // whether a date was restored; it is sent formatted with the "99/99/9999" mask.
         AV78TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         AssignAttri("", false, "AV78TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV78TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
         ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
         AV79TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV79TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV79TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
         ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
         // The multi-select status filters are replaced with new empty collections and only their
         // dropdowns are notified; no AssignAttri is sent for them.
         AV84TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
         AV87TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorpagosigestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
         // The first dynamic filter goes back to its default field
         // "CONTROLTRAMITEORNUMEROEXPEDIENTE" with operator 0 and an empty value.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18ControlTramiteORNumeroExpediente1 = "";
         AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
         // Any of these subroutines can set returnInSub, which stops the rest of the reset,
         // including the clearing of the dynamic filters.
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The saved dynamic filters are emptied before S232 runs, so S232 sees a grid state with
         // no dynamic filters left.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      protected void S292( )
      {
         // Parameters are positional and joined by commas, each URL-encoded; string keys are
         // right-trimmed first. The fourth slot is passed as an empty string, where the other
         // wizard links pass AV95IdPantallaNumerico.
         CallWebObject(formatLink("calque.controltramiteorterminaciontulview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         // wjLocDisableFrm is set to 1 after every CallWebObject navigation in this code; the
         // methods that run a procedure in place do not set it.
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         // Same row key as the view link plus AV95IdPantallaNumerico as the fourth parameter.
         CallWebObject(formatLink("calque.asistentectorregistratotul.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(AV95IdPantallaNumerico.ToString())) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S312( )
      {
         CallWebObject(formatLink("calque.asistentecontroltramiteorlicconstruccionprorroga.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(AV95IdPantallaNumerico.ToString())) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S322( )
      {
         // Runs the procedure on the server with the row key and does not navigate, so
         // wjLocDisableFrm is left unchanged.
         new GeneXus.Programs.calque.imprimirpasecajaterminacionobra(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) ;
      }

      protected void S332( )
      {
         CallWebObject(formatLink("calque.asistentecontroltramiteortermimprimir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(AV95IdPantallaNumerico.ToString())) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S342( )
      {
         // Takes the row key plus AV95IdPantallaNumerico, unlike the pase de caja procedure in
         // S322, which takes only the key.
         new GeneXus.Programs.calque.reimprimircontroltramiteor(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV95IdPantallaNumerico) ;
      }

      protected void S352( )
      {
         // Only the three key values are sent; no screen id is passed to this page.
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumentoterminacionobra.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString())) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S362( )
      {
         // Same arguments as S342: the row key and AV95IdPantallaNumerico.
         new GeneXus.Programs.calque.reimprimircontroltramiteorlicconstruccion(context ).execute( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV95IdPantallaNumerico) ;
      }

      protected void S162( )
      {
         // The session entry named from AV136Pgmname plus "GridState" takes priority;
         // loadgridstate is called with the same key only when the session holds an empty string
         // for it.
         if ( StringUtil.StrCmp(AV70Session.Get(AV136Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV70Session.Get(AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are restored before the filters and paging, and each is
         // pushed to the client.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S282 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows as it was. Otherwise the text is parsed with "."
         // as decimal separator, for example "25" gives 25 rows, and the value is written to the
         // GRID_Rows hidden field with up to 6 digits.
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) ) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Runs last, once order, filters and page size have been restored.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      protected void S282( )
      {
         // The filter collection is walked from 1 to Count inclusive, so Item is indexed from 1.
         AV138GXV1 = 1;
         while ( AV138GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV138GXV1));
            // Names are matched by exact string comparison; an entry whose name matches none of
            // these branches is skipped.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV75TFControlTramiteORNumeroExpediente = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFControlTramiteORNumeroExpediente", AV75TFControlTramiteORNumeroExpediente);
               // The dropdown only receives a non-blank value; a blank saved value still sets the
               // variable but leaves the control's FilteredText as it was.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORNumeroExpediente)) )
               {
                  Ddo_controltramiteornumeroexpediente_Filteredtext_set = AV75TFControlTramiteORNumeroExpediente;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               AV76TFControlTramiteORNumeroExpediente_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFControlTramiteORNumeroExpediente_Sel", AV76TFControlTramiteORNumeroExpediente_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORNumeroExpediente_Sel)) )
               {
                  Ddo_controltramiteornumeroexpediente_Selectedvalue_set = AV76TFControlTramiteORNumeroExpediente_Sel;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SelectedValue_set", Ddo_controltramiteornumeroexpediente_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // A date range is kept in one filter entry: Value holds the start and Valueto the
               // end, both parsed with date format 2.
               AV78TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV78TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV78TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               AV79TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV79TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV79TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
               // A value that parses to DateTime.MinValue counts as no date, and the control is
               // not updated for that bound; the two bounds are checked independently.
               if ( ! (DateTime.MinValue==AV78TFControlTramiteORDocumentoVigenciaFecha) )
               {
                  // The date goes back to text in format 2 with "/" as separator, the form the
                  // dropdown's FilteredText expects.
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = context.localUtil.DToC( AV78TFControlTramiteORDocumentoVigenciaFecha, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV79TFControlTramiteORDocumentoVigenciaFecha_To) )
               {
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = context.localUtil.DToC( AV79TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // The saved value is a JSON list of selected statuses; it is parsed into the
               // collection, and the raw JSON text is what the dropdown receives as SelectedValue.
               AV83TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV84TFControlTramiteOREstatus_Sels.FromJSonString(AV83TFControlTramiteOREstatus_SelsJson, null);
               // An empty list, for example "[]", leaves the dropdown's selection untouched.
               if ( AV84TFControlTramiteOREstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV83TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL") == 0 )
            {
               // Handled the same way as the status selections: JSON parsed into the collection,
               // raw text sent only when the list has items.
               AV86TFControlTramiteORPagoSigEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV87TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV86TFControlTramiteORPagoSigEstatus_SelsJson, null);
               if ( AV87TFControlTramiteORPagoSigEstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorpagosigestatus_Selectedvalue_set = AV86TFControlTramiteORPagoSigEstatus_SelsJson;
                  ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
               }
            }
            // The counter is advanced on every pass, whichever branch matched, so each entry is
            // visited once.
            AV138GXV1 = (int)(AV138GXV1+1);
         }
      }
   }

}
