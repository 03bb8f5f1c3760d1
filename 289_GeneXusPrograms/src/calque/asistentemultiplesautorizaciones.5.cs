/*
 * Handles the column-header dropdown events of a paged grid, along with row loading, saving the
 * column selector and showing the second dynamic filter row. Each column handler either sets the
 * sort column and direction or copies that column's filter values into page variables, then
 * returns the grid to its first page. Every changed variable is sent back to the client with
 * AssignAttri, AssignProp or ajax_rsp_assign_sdt_attri, so the browser and the server keep the
 * same state. In the sort branch, S202 is called first, and the handler stops before changing
 * anything when S202 leaves returnInSub set.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Transactions;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Data.SqlClient;
using System.Net.Mail;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the Ddo_cveentidadcontrol dropdown and branches on its Activeeventkey. The two
      /// order keys take the sort branch, the filter key takes the filter branch, and any other key
      /// leaves every variable unchanged.
      /// </summary>
      protected void E14DQ2( )
      {
         // Both "<#OrderASC#>" and "<#OrderDSC#>" land here. The direction is worked out further
         // down from the same key, so this one branch covers both orders.
         if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 must run before any sort state changes. If it sets returnInSub, the method
            // returns at once and AV45OrderedBy, AV46OrderedDsc and the header status keep their
            // old values.
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // 2 is this column's sort index. The sibling handlers below use 3 through 11, one
            // value per column, and all of them write the same AV45OrderedBy.
            AV45OrderedBy = 2;
            // LTrimStr formats the number with up to 4 integer digits and no decimals, trimmed on
            // the left, so 2 is sent as "2".
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            // Only the exact "<#OrderDSC#>" key yields true. The ASC key yields false, which means
            // ascending.
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            // Inside this branch the key is either ASC or DSC, so anything that is not ASC can
            // safely map to "DSC".
            Ddo_cveentidadcontrol_Sortedstatus = (StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            // Sends the new SortedStatus to the dropdown control so its header shows the chosen
            // direction.
            ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
            // Paging restarts after every sort or filter change. Without this, the grid could stay
            // on a page number that no longer fits the reordered or filtered rows.
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cveentidadcontrol_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter branch keeps the typed text and the picked list value in separate
            // variables, so a text filter and a selection can both be set at once.
            AV75TFCveEntidadControl = Ddo_cveentidadcontrol_Filteredtext_get;
            AssignAttri("", false, "AV75TFCveEntidadControl", AV75TFCveEntidadControl);
            AV76TFCveEntidadControl_Sel = Ddo_cveentidadcontrol_Selectedvalue_get;
            AssignAttri("", false, "AV76TFCveEntidadControl_Sel", AV76TFCveEntidadControl_Sel);
            // Unlike the other text columns, this column also keeps the selected item's display
            // text alongside its value.
            AV108TFCveEntidadControl_SelDsc = Ddo_cveentidadcontrol_Selectedtext_get;
            AssignAttri("", false, "AV108TFCveEntidadControl_SelDsc", AV108TFCveEntidadControl_SelDsc);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Uses the same pattern for the numeric id column, with sort index 3. Its filter is a
      /// from–to range rather than text plus selection.
      /// </summary>
      protected void E15DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 3;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the int cast
            // then drops any fraction, so "12.7" becomes 12.
            AV78TFControlTramiteORId = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtext_get, "."));
            // The lower bound is sent back formatted with up to 8 digits.
            AssignAttri("", false, "AV78TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV78TFControlTramiteORId), 8, 0));
            // The upper bound comes from the separate "to" text box and is converted the same way,
            // giving the inclusive-looking pair From/To.
            AV79TFControlTramiteORId_To = (int)(NumberUtil.Val( Ddo_controltramiteorid_Filteredtextto_get, "."));
            AssignAttri("", false, "AV79TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV79TFControlTramiteORId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Handles the date column with sort index 4. Its filter is a date range taken from the two
      /// text boxes.
      /// </summary>
      protected void E16DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 4;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteoraltafecha_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "SortedStatus", Ddo_controltramiteoraltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoraltafecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // CToD turns the filter text into a date using the same format mode 2 as the "to"
            // bound below.
            AV81TFControlTramiteORAltaFecha = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtext_get, 2);
            // The date is sent back to the client in the "99/99/99" picture, two digits per part.
            AssignAttri("", false, "AV81TFControlTramiteORAltaFecha", context.localUtil.Format(AV81TFControlTramiteORAltaFecha, "99/99/99"));
            AV82TFControlTramiteORAltaFecha_To = context.localUtil.CToD( Ddo_controltramiteoraltafecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV82TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV82TFControlTramiteORAltaFecha_To, "99/99/99"));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Handles the text column with sort index 5. Its filter keeps the typed text and the
      /// selected value but no display text.
      /// </summary>
      protected void E17DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 5;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorprediocvecatastral_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV86TFControlTramiteORPredioCveCatastral = Ddo_controltramiteorprediocvecatastral_Filteredtext_get;
            AssignAttri("", false, "AV86TFControlTramiteORPredioCveCatastral", AV86TFControlTramiteORPredioCveCatastral);
            AV87TFControlTramiteORPredioCveCatastral_Sel = Ddo_controltramiteorprediocvecatastral_Selectedvalue_get;
            AssignAttri("", false, "AV87TFControlTramiteORPredioCveCatastral_Sel", AV87TFControlTramiteORPredioCveCatastral_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Handles the text column with sort index 6, using the same text-plus-selection filter as
      /// the column above.
      /// </summary>
      protected void E18DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 6;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_cattramitesdudescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesdudescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV89TFCatTramitesDUDescripcion = Ddo_cattramitesdudescripcion_Filteredtext_get;
            AssignAttri("", false, "AV89TFCatTramitesDUDescripcion", AV89TFCatTramitesDUDescripcion);
            AV90TFCatTramitesDUDescripcion_Sel = Ddo_cattramitesdudescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV90TFCatTramitesDUDescripcion_Sel", AV90TFCatTramitesDUDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Handles the text column with sort index 7, using the same text-plus-selection filter.
      /// </summary>
      protected void E19DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 7;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_cattramitesduvariantedescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV92TFCatTramitesDUVarianteDescripcion = Ddo_cattramitesduvariantedescripcion_Filteredtext_get;
            AssignAttri("", false, "AV92TFCatTramitesDUVarianteDescripcion", AV92TFCatTramitesDUVarianteDescripcion);
            AV93TFCatTramitesDUVarianteDescripcion_Sel = Ddo_cattramitesduvariantedescripcion_Selectedvalue_get;
            AssignAttri("", false, "AV93TFCatTramitesDUVarianteDescripcion_Sel", AV93TFCatTramitesDUVarianteDescripcion_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Handles the column with sort index 8. Its filter is a multi-select, so the chosen values
      /// arrive as one JSON array string instead of plain text.
      /// </summary>
      protected void E20DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 8;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The raw JSON is kept, and FromJSonString then loads it into the collection that the
            // grid query reads.
            AV95TFControlTramiteOREstatus_SelsJson = Ddo_controltramiteorestatus_Selectedvalue_get;
            AV96TFControlTramiteOREstatus_Sels.FromJSonString(AV95TFControlTramiteOREstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // This line sits outside both branches, so the collection is pushed even when the key
         // matched neither branch. It is skipped only when S202 caused the early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV96TFControlTramiteOREstatus_Sels", AV96TFControlTramiteOREstatus_Sels);
      }

      /// <summary>
      /// Handles the multi-select column with sort index 9. The JSON selection is loaded and pushed
      /// exactly as in the handler above.
      /// </summary>
      protected void E21DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 9;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorpagoestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorpagoestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV98TFControlTramiteORPagoEstatus_SelsJson = Ddo_controltramiteorpagoestatus_Selectedvalue_get;
            AV99TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV98TFControlTramiteORPagoEstatus_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // As in E20DQ2, this push runs after either branch and also for an unmatched key, but not
         // after the early return.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV99TFControlTramiteORPagoEstatus_Sels", AV99TFControlTramiteORPagoEstatus_Sels);
      }

      /// <summary>
      /// Handles the multi-select column with sort index 10, following the same JSON selection
      /// flow.
      /// </summary>
      protected void E22DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 10;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorautorizaciondefinitivasino.SendProperty(context, "", false, Ddo_controltramiteorautorizaciondefinitivasino_Internalname, "SortedStatus", Ddo_controltramiteorautorizaciondefinitivasino_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorautorizaciondefinitivasino_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson = Ddo_controltramiteorautorizaciondefinitivasino_Selectedvalue_get;
            AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels.FromJSonString(AV101TFControlTramiteORAutorizacionDefinitivaSiNo_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The collection reaches the client whenever the handler runs to its end, whichever
         // branch was taken.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels", AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels);
      }

      /// <summary>
      /// Handles the last column, with sort index 11 and a text-plus-selection filter. It is the
      /// highest value AV45OrderedBy receives in this part of the class.
      /// </summary>
      protected void E23DQ2( )
      {
         if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S202 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            AV45OrderedBy = 11;
            AssignAttri("", false, "AV45OrderedBy", StringUtil.LTrimStr( (decimal)(AV45OrderedBy), 4, 0));
            AV46OrderedDsc = (bool)((StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderDSC#>")==0));
            AssignAttri("", false, "AV46OrderedDsc", AV46OrderedDsc);
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitantenombrecompleto_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV104TFControlTramiteORSolicitanteNombreCompleto = Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_get;
            AssignAttri("", false, "AV104TFControlTramiteORSolicitanteNombreCompleto", AV104TFControlTramiteORSolicitanteNombreCompleto);
            AV105TFControlTramiteORSolicitanteNombreCompleto_Sel = Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_get;
            AssignAttri("", false, "AV105TFControlTramiteORSolicitanteNombreCompleto_Sel", AV105TFControlTramiteORSolicitanteNombreCompleto_Sel);
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Runs once for each row being loaded into grid 120. It emits the row and advances the
      /// running record counter.
      /// </summary>
      private void E35DQ2( )
      {
         // -1 is left as it is. Any other value is set to 120, the same number used for this grid
         // in sendrow_1202, bGXsfl_120_Refreshing and DoAjaxLoad.
         if ( wbStart != -1 )
         {
            wbStart = 120;
         }
         // The row is sent first and the counter is incremented afterwards, so GRID_nCurrentRecord
         // counts the rows already emitted.
         sendrow_1202( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full-ajax mode each row is pushed with DoAjaxLoad, except while the grid is being
         // refreshed.
         if ( isFullAjaxMode( ) && ! bGXsfl_120_Refreshing )
         {
            context.DoAjaxLoad(120, GridRow);
         }
      }

      /// <summary>
      /// Saves the user's visible-column choice and refreshes the page so the grid is rebuilt with
      /// those columns.
      /// </summary>
      protected void E24DQ2( )
      {
         /* Gridcolumnsselector_Onselectcolumns Routine */
         AV51ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         ((GxUserType)(AV63ColumnsSelector)).FromJSonString(AV51ColumnsSelectorXML, null);
         // The selector is written as XML with root "WWPColumnsSelector" and namespace "Calque",
         // and is stored through savecolumnsselectorstate under a fixed key for this page.
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.AsistenteMultiplesAutorizacionesColumnsSelector",  ((GxUserType)(AV63ColumnsSelector)).ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
         // After the refresh request, the column selector, every column's title filter data, the
         // operator combos, the manage-filters data and the grid state are all sent back, so the
         // rebuilt page gets its full state.
         context.DoAjaxRefresh();
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ColumnsSelector", AV63ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74CveEntidadControlTitleFilterData", AV74CveEntidadControlTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77ControlTramiteORIdTitleFilterData", AV77ControlTramiteORIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80ControlTramiteORAltaFechaTitleFilterData", AV80ControlTramiteORAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV85ControlTramiteORPredioCveCatastralTitleFilterData", AV85ControlTramiteORPredioCveCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV88CatTramitesDUDescripcionTitleFilterData", AV88CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV91CatTramitesDUVarianteDescripcionTitleFilterData", AV91CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV94ControlTramiteOREstatusTitleFilterData", AV94ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV97ControlTramiteORPagoEstatusTitleFilterData", AV97ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData", AV100ControlTramiteORAutorizacionDefinitivaSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV103ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         // Each operator combo takes its current value from the numeric operator, formatted with
         // Str to width 4 and then trimmed, so 0 becomes "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         // Sending "Values" after setting CurrentValue lets the client combo rebuild its items
         // with the right one selected. Rows 2 and 3 below repeat this step.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71ManageFiltersData", AV71ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GridState", AV43GridState);
      }

      /// <summary>
      /// Turns on the second dynamic filter row. The first row's add button is hidden and its
      /// remove button is shown, so the first row is not offered a second add.
      /// </summary>
      protected void E28DQ2( )
      {
         // Setting this flag and pushing it to the client is what shows the second filter row. The
         // two image changes below only swap row 1's buttons.
         AV124DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV124DynamicFiltersEnabled2", AV124DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         // Visibility is sent as 0 or 1, formatted with up to 5 digits, so it is sent as "0" here
         // and "1" for the remove button.
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

   }

}
