/*
 * Handles part of a web grid page for records keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. It clears the column filters and restores the saved grid state (sort
 * order, filters, page size and current page) from the session or from the store read by
 * loadgridstate. Its action routines use the current row's key either to open another page through
 * CallWebObject or to run a print or reprint procedure in place. The routines share AV10GridState,
 * the filter variables and the returnInSub flag: after each nested subroutine call, a set flag
 * stops the rest of the caller.
 */
using GeneXus.Http;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every column filter: the validity date range returns to DateTime.MinValue, which
      /// S272 treats as "no date"; both status selections become empty collections; each dropdown
      /// control gets an empty set-property so the browser shows no filter.
      /// </summary>
      protected void S262( )
      {
         AV150TFControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // AssignAttri pushes the server value to the client variable with the same name,
         // formatted with the 99/99/9999 picture.
         AssignAttri("", false, "AV150TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV150TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = "";
         ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
         AV151TFControlTramiteORDocumentoVigenciaFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV151TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV151TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
         Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = "";
         ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
         AV86TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
         AV168TFControlTramiteORPagoSigEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_controltramiteorpagosigestatus_Selectedvalue_set = "";
         ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
         // The first dynamic filter goes back to the status selector with an empty value, not to a
         // blank selector.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV189ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV189ControlTramiteOREstatus1", AV189ControlTramiteOREstatus1);
         S122( ) ;
         // If S122 set returnInSub, the remaining steps, including the clearing of the grid
         // state's dynamic filters, are skipped.
         if ( returnInSub) return;
         S242( ) ;
         if ( returnInSub) return;
         // The dynamic filter list is cleared only after S122 and S242 have run, and before S252
         // runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S252( ) ;
         if ( returnInSub) return;
      }

      protected void S282( )
      {
         // The query string is the URL-encoded values joined by commas: the right-trimmed key
         // strings, the numeric id, and an empty fourth value. For example, keys "AB  ", "X", id 7
         // give "?AB,X,7,".
         CallWebObject(formatLink("calque.controltramiteorterminacionview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Each routine here that calls CallWebObject sets this flag right after the call.
         context.wjLocDisableFrm = 1;
      }

      protected void S292( )
      {
         /* 'DO_UPDATE' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteortermautorizar.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +AV157IdPantallaNumerico));
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         /* 'DOLICPROR' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorlicconstruccionprorroga.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +AV157IdPantallaNumerico));
         context.wjLocDisableFrm = 1;
      }

      protected void S312( )
      {
         /* 'DOIMPRIMIR_PASE_CAJA' Routine */
         new imprimirpasecajaterminacionobra(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S322( )
      {
         /* 'DOIMPRIMIR' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteortermimprimir.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode("" +AV157IdPantallaNumerico));
         context.wjLocDisableFrm = 1;
         // Unlike the other navigation routines, this one also asks for an Ajax refresh of the
         // page.
         context.DoAjaxRefresh();
      }

      protected void S332( )
      {
         /* 'DOREIMPRIMIR' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV157IdPantallaNumerico) ;
      }

      protected void S342( )
      {
         /* 'DOENTREGADEDOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumentoterminacionobra.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S352( )
      {
         /* 'DOREIMPRIMIR_LIC' Routine */
         new reimprimircontroltramiteorlicconstruccion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV157IdPantallaNumerico) ;
      }

      protected void S182( )
      {
         // The session entry is named after the program name plus "GridState". An empty string
         // means nothing is cached in the session, so the state is read through loadgridstate with
         // the same key.
         if ( StringUtil.StrCmp(AV49Session.Get(AV334Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV334Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV334Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are taken from the restored state and echoed to the client
         // before the filters are applied.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S192( ) ;
         if ( returnInSub) return;
         // S272 loads the column filters between S192 and S252, so that S252 sees the restored
         // values.
         S272( ) ;
         if ( returnInSub) return;
         S252( ) ;
         if ( returnInSub) return;
         // A blank or all-space page size keeps the grid's current row count.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // Val parses with "." as the decimal separator, so "25" gives 25 rows. The value is
            // then written to the hidden GRID_Rows field, six digits wide with no decimals.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The saved page is applied last, after the page size is set.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      protected void S272( )
      {
         // The filter collection is 1-based, so the index runs from 1 to Count. An empty
         // collection skips the loop.
         AV335GXV1 = 1;
         while ( AV335GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV335GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
            {
               // The "from" and "to" parts of the date range come from Value and ValueTo of the
               // same entry, parsed with format code 2. DToC then uses the same code to echo them
               // back.
               AV150TFControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV150TFControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(AV150TFControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               AV151TFControlTramiteORDocumentoVigenciaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV151TFControlTramiteORDocumentoVigenciaFecha_To", context.localUtil.Format(AV151TFControlTramiteORDocumentoVigenciaFecha_To, "99/99/9999"));
               // Only a non-MinValue date is sent to the dropdown, so an empty bound leaves the
               // control's text as it was.
               if ( ! (DateTime.MinValue == AV150TFControlTramiteORDocumentoVigenciaFecha) )
               {
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set = context.localUtil.DToC( AV150TFControlTramiteORDocumentoVigenciaFecha, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue == AV151TFControlTramiteORDocumentoVigenciaFecha_To) )
               {
                  Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set = context.localUtil.DToC( AV151TFControlTramiteORDocumentoVigenciaFecha_To, 2, "/");
                  ucDdo_controltramiteordocumentovigenciafecha.SendProperty(context, "", false, Ddo_controltramiteordocumentovigenciafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentovigenciafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               AV85TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               // Value holds a JSON array of selected statuses. The raw JSON string, not the
               // parsed collection, becomes the dropdown's selected value.
               AV86TFControlTramiteOREstatus_Sels.FromJSonString(AV85TFControlTramiteOREstatus_SelsJson, null);
               // An empty selection does not change the dropdown.
               if ( AV86TFControlTramiteOREstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV85TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOSIGESTATUS_SEL") == 0 )
            {
               AV167TFControlTramiteORPagoSigEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV168TFControlTramiteORPagoSigEstatus_Sels.FromJSonString(AV167TFControlTramiteORPagoSigEstatus_SelsJson, null);
               if ( AV168TFControlTramiteORPagoSigEstatus_Sels.Count > 0 )
               {
                  Ddo_controltramiteorpagosigestatus_Selectedvalue_set = AV167TFControlTramiteORPagoSigEstatus_SelsJson;
                  ucDdo_controltramiteorpagosigestatus.SendProperty(context, "", false, Ddo_controltramiteorpagosigestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagosigestatus_Selectedvalue_set);
               }
            }
            // Entries whose names match none of the three filters are skipped without effect.
            AV335GXV1 = (int)(AV335GXV1+1);
         }
      }
   }

}
