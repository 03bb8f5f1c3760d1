/*
 * Part of a GeneXus web list page that runs per-record actions and restores the grid's saved
 * state. The navigation routines (S302, S312, S322, S362) open another web object and pass the
 * current row's three key values, comma-separated, in the query string. The print routines (S332,
 * S342, S352) run a procedure with the same keys and then refresh the page by Ajax instead of
 * navigating. S162 loads the saved grid state, restores ordering, runs the filter routines in
 * order, then applies page size and current page; S252 is one of those steps and copies each saved
 * filter into its variable and its dropdown control.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicusosuelogirocomercialtulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Query string is the two code keys right-trimmed and the numeric id turned into text with
      /// ""+, each URL-encoded and joined by commas; for example keys "AB  " and "C" with id 12
      /// give "?AB,C,12".
      /// </summary>
      protected void S302( )
      {
         CallWebObject(formatLink("calque.asistentectorturnarareatecnica.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         // Set on the context straight after queuing the navigation; every navigation routine here
         // does the same.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same URL pattern and keys as S302, with a different target object.
      /// </summary>
      protected void S312( )
      {
         CallWebObject(formatLink("calque.asistentectorturnarinspeccion.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same URL pattern and keys as S302, with a different target object.
      /// </summary>
      protected void S322( )
      {
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Unlike the two order print routines below, this procedure gets only the three key values
      /// and not AV175IdPantallaNumerico.
      /// </summary>
      protected void S332( )
      {
         /* 'IMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId);
         // The page stays where it is after printing; the refresh redraws it by Ajax.
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Passes the key values plus AV175IdPantallaNumerico to the print procedure.
      /// </summary>
      protected void S342( )
      {
         /* 'IMPRIMIRORDENPAGO' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV175IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same arguments as S342, but calls the reprint procedure.
      /// </summary>
      protected void S352( )
      {
         /* 'REIMPRIMIRORDENPAGO' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV175IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      /// <summary>
      /// Same URL pattern and keys as S302, with a different target object.
      /// </summary>
      protected void S362( )
      {
         /* 'CONTROLTRAMITEORENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// State is kept under the key Pgmname + "GridState", both in the session and in the store
      /// read by loadgridstate.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV61Session.Get(AV212Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV212Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV61Session.Get(AV212Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is restored before the filter routines run, and each value is also pushed to
         // the client with AssignAttri.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         /* Execute user subroutine: 'CLEANFILTERS' */
         S172 ();
         // If a called routine sets returnInSub, S162 stops here and skips the remaining steps,
         // including page size and paging.
         if (returnInSub) return;
         /* Execute user subroutine: 'UPDATEFILTERSFROMGRIDSTATE' */
         S252 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'UPDATEFILTERSTOUI' */
         S232 ();
         if (returnInSub) return;
         // Page size changes only when the saved text is not blank after trimming; a blank value
         // keeps the current subGrid_Rows.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize)))) )
         {
            // Parsed with "." as the decimal separator, so a saved "20" gives 20 rows, which is
            // then written to the GRID_Rows hidden field as up to six digits.
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Page navigation comes last, so the saved page number applies under the restored filters
         // and page size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Walks the saved filter list with a 1-based index up to Count inclusive; an empty list
      /// skips the loop, and names that match no branch are ignored.
      /// </summary>
      protected void S252( )
      {
         /* 'UPDATEFILTERSFROMGRIDSTATE' Routine */
         AV213GXV1 = 1;
         while ( AV213GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV213GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV163TFControlTramiteORNumeroExpediente = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV163TFControlTramiteORNumeroExpediente", AV163TFControlTramiteORNumeroExpediente);
               // The variable always takes the saved value, but the dropdown text is sent only
               // when it is not blank after right trim.
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV163TFControlTramiteORNumeroExpediente))) )
               {
                  Ddo_controltramiteornumeroexpediente_Filteredtext_set = AV163TFControlTramiteORNumeroExpediente;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               // A "_SEL" entry is the dropdown's chosen value, not the free-text filter, and is
               // sent as SelectedValue_set.
               AV164TFControlTramiteORNumeroExpediente_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV164TFControlTramiteORNumeroExpediente_Sel", AV164TFControlTramiteORNumeroExpediente_Sel);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV164TFControlTramiteORNumeroExpediente_Sel))) )
               {
                  Ddo_controltramiteornumeroexpediente_Selectedvalue_set = AV164TFControlTramiteORNumeroExpediente_Sel;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SelectedValue_set", Ddo_controltramiteornumeroexpediente_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Both range ends are parsed with date format 2; DateTime.MinValue marks an empty
               // bound, and each bound is checked separately.
               AV166TFControlTramiteORAltaFecha = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Value, 2);
               AssignAttri("", false, "AV166TFControlTramiteORAltaFecha", context.localUtil.Format(AV166TFControlTramiteORAltaFecha, "99/99/9999"));
               AV167TFControlTramiteORAltaFecha_To = context.localUtil.CToD( AV11GridStateFilterValue.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV167TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV167TFControlTramiteORAltaFecha_To, "99/99/9999"));
               if ( ! (DateTime.MinValue==AV166TFControlTramiteORAltaFecha) )
               {
                  // Formatted back with format 2 and "/" so the dropdown shows the same date the
                  // variable holds.
                  Ddo_controltramiteoraltafecha_Filteredtext_set = context.localUtil.DToC( AV166TFControlTramiteORAltaFecha, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
               }
               if ( ! (DateTime.MinValue==AV167TFControlTramiteORAltaFecha_To) )
               {
                  Ddo_controltramiteoraltafecha_Filteredtextto_set = context.localUtil.DToC( AV167TFControlTramiteORAltaFecha_To, 2, "/");
                  ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
            {
               // Multi-select statuses are saved as a JSON string; it is parsed into the
               // collection, and this value is not sent with AssignAttri.
               AV109TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV110TFControlTramiteOREstatus_Sels.FromJSonString(AV109TFControlTramiteOREstatus_SelsJson, null);
               // The raw JSON goes to the dropdown only if parsing gave at least one item; an
               // empty list leaves the control unchanged.
               if ( AV110TFControlTramiteOREstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorestatus_Selectedvalue_set = AV109TFControlTramiteOREstatus_SelsJson;
                  ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
            {
               // Same handling as the status selection above, for payment status.
               AV112TFControlTramiteORPagoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
               AV113TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV112TFControlTramiteORPagoEstatus_SelsJson, null);
               if ( AV113TFControlTramiteORPagoEstatus_Sels.Count != 0 )
               {
                  Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV112TFControlTramiteORPagoEstatus_SelsJson;
                  ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // Free-text owner-name filter; handled like the expedient-number text filter.
               AV171TFControlTramiteORPropietarioNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV171TFControlTramiteORPropietarioNombreCompleto", AV171TFControlTramiteORPropietarioNombreCompleto);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171TFControlTramiteORPropietarioNombreCompleto))) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = AV171TFControlTramiteORPropietarioNombreCompleto;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               // Owner-name selection; sent to the dropdown only when not blank.
               AV172TFControlTramiteORPropietarioNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV172TFControlTramiteORPropietarioNombreCompleto_Sel", AV172TFControlTramiteORPropietarioNombreCompleto_Sel);
               if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172TFControlTramiteORPropietarioNombreCompleto_Sel))) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = AV172TFControlTramiteORPropietarioNombreCompleto_Sel;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set);
               }
            }
            // Index moves on after every entry, matched or not, so each saved filter is visited
            // once.
            AV213GXV1 = (int)(AV213GXV1+1);
         }
      }

   }

}
