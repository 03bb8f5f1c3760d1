/*
 * Subroutines for a grid page whose rows are keyed by A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId. They open the view, update and document-delivery pages with the current
 * row's keys in the query string, run cancel and print procedures on that row, and restore
 * ordering, filters, page size and page from a saved grid state. S302 copies the row keys into the
 * AV165–AV167 variables and opens a confirm panel, and S362 later cancels using those copies, so
 * S302 must run first. S182 prefers the session copy of the grid state and falls back to
 * loadgridstate.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Services;
using GeneXus.Printer;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorgenericoww : GXDataArea
   {
      protected void S282( )
      {
         // Arguments are comma-separated and URL-encoded, with string keys right-trimmed: the
         // three row keys, then the catalog id A459CatTramitesDUId, then an empty trailing
         // argument.
         CallWebObject(formatLink("calque.controltramiteorgenericoview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()) + "," + UrlEncode(A459CatTramitesDUId.ToString()) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      protected void S292( )
      {
         // The mode "UPD" goes first, followed by only the three row keys; the catalog id sent to
         // the view page is not passed here.
         CallWebObject(formatLink("calque.controltramiteorgenerico.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()));
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         // The keys are stored in variables rather than read from the row later, because the
         // confirm panel answers in a separate event and S362 reads these copies.
         AV165CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV165CveFteMT_Selected", AV165CveFteMT_Selected);
         AV166CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV166CveEntidadControl_Selected", AV166CveEntidadControl_Selected);
         AV167ControlTramiteORId_Selected = A528ControlTramiteORId;
         // The id is sent to the client as text of up to 8 digits with no decimals.
         AssignAttri("", false, "AV167ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV167ControlTramiteORId_Selected), 8, 0));
         // This only opens the confirm panel; the cancellation itself runs in S362.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      protected void S362( )
      {
         // Uses the values saved by S302, not the A* row attributes.
         new cancelarcontroltramiteor(context ).execute(  AV165CveFteMT_Selected,  AV166CveEntidadControl_Selected,  AV167ControlTramiteORId_Selected) ;
      }

      protected void S312( )
      {
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S322( )
      {
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S332( )
      {
         // The screen id AV157IdPantallaNumerico is passed through, and an Ajax refresh of the
         // page is requested afterwards; the reprint in S342 requests none.
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV157IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S342( )
      {
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV157IdPantallaNumerico) ;
      }

      protected void S352( )
      {
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(A528ControlTramiteORId.ToString()));
         context.wjLocDisableFrm = 1;
      }

      protected void S182( )
      {
         // An empty session entry under Pgmname+"GridState" means no state is cached, so
         // loadgridstate is asked for the same key.
         if ( StringUtil.StrCmp(AV58Session.Get(AV324Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV324Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV58Session.Get(AV324Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         // S192, S272 and S252 run in this order; if any sets returnInSub, the page size and
         // current page are not restored.
         S192 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S272 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         S252 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // The page size text is parsed with "." as decimal separator and rounded half to even:
            // "25" gives 25, "12.5" gives 12.
            subGrid_Rows = (int)(Math.Round(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."), 18, MidpointRounding.ToEven));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page is applied after the page size, since the rows per page decide which records a
         // page number shows.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage) ;
      }

      protected void S272( )
      {
         // The filter collection is indexed from 1 up to Count inclusive.
         AV325GXV1 = 1;
         while ( AV325GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV325GXV1));
            // Only the entry named TFCATTRAMITESDUID is read; every other filter entry is skipped.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUID") == 0 )
            {
               AV239TFCatTramitesDUId = (int)(Math.Round(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV239TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV239TFCatTramitesDUId), 8, 0));
               AV240TFCatTramitesDUId_To = (int)(Math.Round(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."), 18, MidpointRounding.ToEven));
               AssignAttri("", false, "AV240TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV240TFCatTramitesDUId_To), 8, 0));
               // Zero is treated as no bound: with Value "5" and ValueTo empty, From becomes 5 and
               // To 0, so only FilteredText_set is sent.
               if ( ! (0==AV239TFCatTramitesDUId) )
               {
                  Ddo_cattramitesduid_Filteredtext_set = StringUtil.Str( (decimal)(AV239TFCatTramitesDUId), 8, 0);
                  ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredText_set", Ddo_cattramitesduid_Filteredtext_set);
               }
               if ( ! (0==AV240TFCatTramitesDUId_To) )
               {
                  Ddo_cattramitesduid_Filteredtextto_set = StringUtil.Str( (decimal)(AV240TFCatTramitesDUId_To), 8, 0);
                  ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduid_Filteredtextto_set);
               }
            }
            AV325GXV1 = (int)(AV325GXV1+1);
         }
      }

   }

}
