/*
 * Handles client events of a paged selection grid of UsuarioCalqueAtributos rows: column sort
 * requests, per-row loading, the Enter selection, and adding or removing dynamic filter rows. Each
 * sort handler first runs S162 and stops if that set returnInSub. It then stores a column code in
 * AV15OrderedBy and the direction in AV16OrderedDsc, marks the column's dropdown as sorted and
 * reloads from the first page. The sort handlers and the filter-removal handler end by writing the
 * eight title filter data collections into the Ajax response. The Enter event hands the current
 * row's key back to the caller and stops further processing by setting returnInSub.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Cache;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Secure;
using GeneXus.Messaging;
using GeneXus.Management;
using GeneXus.SOAP;
using GeneXus.SOAP.Messages;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Office;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class usuariocalqueatributosprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sort event for the observaciones column dropdown: an active event key of OrderASC or
      /// OrderDSC sets ordering code 5 and refreshes from page one, while any other key changes
      /// nothing but still re-sends the title filter data at the end.
      /// </summary>
      protected void E164X2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosobservaciones_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S162 runs before the order changes; if it sets returnInSub the handler returns at
            // once, skipping the ordering update and also the title filter data push below.
            S162 ();
            if (returnInSub) return;
            // Code 5 identifies this column in AV15OrderedBy; the sibling sort handlers below use
            // 6, 7, 8 and 9 for their own columns.
            AV15OrderedBy = 5;
            // AssignAttri mirrors the value to the client as text, formatted by LTrimStr with
            // length 4 and no decimals, so code 5 is sent as "5".
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // The direction comes from comparing the key with OrderASC, so in this branch the test
            // is false (ascending) and in the OrderDSC branch it is true.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosobservaciones_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            // SortedStatus is derived from the same flag, so the dropdown control is told the
            // direction the grid is now ordered in; with AV16OrderedDsc false it becomes "ASC".
            Ddo_usuariocalqueatributosobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueatributosobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueatributosobservaciones_Sortedstatus);
            // Paging is reset before DoAjaxRefresh, so the refreshed grid is requested under the
            // new order starting from its first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same steps as the ascending branch; only the computed direction differs, because the
            // key here no longer equals OrderASC.
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 5;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // In this branch the comparison with OrderASC is unequal, so AV16OrderedDsc becomes
            // true and SortedStatus below becomes "DSC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosobservaciones_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosobservaciones.SendProperty(context, "", false, Ddo_usuariocalqueatributosobservaciones_Internalname, "SortedStatus", Ddo_usuariocalqueatributosobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // Reached after either branch or when the key matches neither; the eight title filter
         // collections are written to the Ajax response so the client holds their current values
         // after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Sort event for the alta fecha column dropdown; the same flow as E164X2, but it records
      /// ordering code 6.
      /// </summary>
      protected void E174X2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosaltafecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            // S162 runs first, as in every sort handler; a returnInSub set by it skips everything
            // below, including the final filter data push.
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // OrderASC branch: the inequality test yields false, so the sort is ascending and
            // SortedStatus becomes "ASC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosaltafecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosaltafecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltafecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosaltafecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 6;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // OrderDSC branch: the test yields true, so the sort is descending and SortedStatus
            // becomes "DSC".
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosaltafecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosaltafecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltafecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltafecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The same eight collections are sent as in E164X2, whichever column was sorted.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Sort event for the alta usuario column dropdown; ordering code 7, with the same flow as
      /// the other sort handlers.
      /// </summary>
      protected void E184X2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosaltausuario_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // Only the ordering code differs from the sibling handlers; the direction,
            // SortedStatus and first-page refresh follow the same pattern.
            AV15OrderedBy = 7;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosaltausuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosaltausuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosaltausuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltausuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltausuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosaltausuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 7;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosaltausuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosaltausuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosaltausuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosaltausuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosaltausuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // This push runs even when the active key matched neither sort option, so an unrecognised
         // key still refreshes the client's filter data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Sort event for the mod fecha column dropdown; it records ordering code 8.
      /// </summary>
      protected void E194X2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosmodfecha_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // The value 8 replaces any earlier column code, so only one column at a time drives
            // the order.
            AV15OrderedBy = 8;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosmodfecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosmodfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosmodfecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodfecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosmodfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 8;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosmodfecha_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosmodfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosmodfecha.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodfecha_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The filter data goes out after the sort settings, whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Sort event for the mod usuario column dropdown; it records ordering code 9, the highest of
      /// the five sort codes here.
      /// </summary>
      protected void E204X2( )
      {
         if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosmodusuario_Activeeventkey, "<#OrderASC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            // As in the other handlers, AV15OrderedBy is set before the direction, and both are
            // assigned to the client before the dropdown status is sent.
            AV15OrderedBy = 9;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosmodusuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosmodusuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosmodusuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodusuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodusuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_usuariocalqueatributosmodusuario_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            S162 ();
            if (returnInSub) return;
            AV15OrderedBy = 9;
            AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_usuariocalqueatributosmodusuario_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_usuariocalqueatributosmodusuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_usuariocalqueatributosmodusuario.SendProperty(context, "", false, Ddo_usuariocalqueatributosmodusuario_Internalname, "SortedStatus", Ddo_usuariocalqueatributosmodusuario_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         // The same eight title filter collections close this handler, as in the other sort
         // events.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Per-row load event for the grid: fills the Select cell, emits the row, advances the record
      /// counter and, in full Ajax mode, passes the row to the client.
      /// </summary>
      private void E294X2( )
      {
         // Every row gets the same check-icon HTML markup as the value of its Select variable.
         AV41Select = "<i class=\"fas fa-check\"></i>";
         AssignAttri("", false, edtavSelect_Internalname, AV41Select);
         // wbStart is changed to 84 only when it is not -1, so a value of -1 is kept across row
         // loads; 84 matches the number in sendrow_842 and bGXsfl_84_Refreshing.
         if ( wbStart != -1 )
         {
            wbStart = 84;
         }
         // sendrow_842 writes the current row from the values set above, so AV41Select must be
         // assigned before this call.
         sendrow_842( ) ;
         // Counts the rows sent; with one load event per row, ten loaded rows raise the counter by
         // ten.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode the row is also passed to the client through DoAjaxLoad, except while
         // bGXsfl_84_Refreshing is set.
         if ( isFullAjaxMode( ) && ! bGXsfl_84_Refreshing )
         {
            context.DoAjaxLoad(84, GridRow);
         }
      }

      /// <summary>
      /// Public entry point for the Enter event; it only delegates to E304X2.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E304X2 ();
         // E304X2 always sets returnInSub, so this check always returns here.
         if (returnInSub) return;
      }

      /// <summary>
      /// Enter routine for the prompt: it returns the key of the current row to the caller and ends
      /// processing.
      /// </summary>
      protected void E304X2( )
      {
         /* Enter Routine */
         AV10InOutUsuarioCalqueAtributosId = A604UsuarioCalqueAtributosId;
         // A604UsuarioCalqueAtributosId holds the key of the row that is current when the event
         // fires; copying it into the in/out variable makes it the prompt's result.
         AssignAttri("", false, "AV10InOutUsuarioCalqueAtributosId", AV10InOutUsuarioCalqueAtributosId);
         // The value array and the metadata array are parallel: element 0 of each pairs the
         // returned id with its variable name.
         context.setWebReturnParms(new Object[] {(string)AV10InOutUsuarioCalqueAtributosId});
         context.setWebReturnParmsMetadata(new Object[] {"AV10InOutUsuarioCalqueAtributosId"});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub makes GXEnter, and any caller that checks the flag after this
         // routine, stop at once.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Shows the second dynamic filter row: it sets AV19DynamicFiltersEnabled2 and swaps the
      /// first row's add button for its remove button.
      /// </summary>
      protected void E254X2( )
      {
         /* 'AddDynamicFilters1' Routine */
         AV19DynamicFiltersEnabled2 = true;
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         // Visibility uses 0 for hidden and 1 for shown, sent as text through LTrimStr with length
         // 5, so the client receives "0" or "1".
         imgAdddynamicfilters1_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row, then refreshes the grid with the filters that remain
      /// and re-sends the values of every filter combo.
      /// </summary>
      protected void E214X2( )
      {
         // AV25DynamicFiltersRemoving and AV26DynamicFiltersIgnoreFirst are set before S172, S182
         // and S142 run and cleared only after all three return, so those routines run with both
         // flags set.
         AV25DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         AV26DynamicFiltersIgnoreFirst = true;
         AssignAttri("", false, "AV26DynamicFiltersIgnoreFirst", AV26DynamicFiltersIgnoreFirst);
         /* 'RemoveDynamicFilters1' Routine */
         S172 ();
         // If any of the three routines sets returnInSub, the handler returns with both flags
         // still true, and the grid refresh below does not happen.
         if (returnInSub) return;
         S182 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         AV25DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV25DynamicFiltersRemoving", AV25DynamicFiltersRemoving);
         AV26DynamicFiltersIgnoreFirst = false;
         AssignAttri("", false, "AV26DynamicFiltersIgnoreFirst", AV26DynamicFiltersIgnoreFirst);
         // The refresh receives the page size, all three selector and id filter pairs, the
         // In-prefixed values and the grid name, so its result reflects the filter rows as they
         // stand after the removal routines.
         gxgrGrid_refresh(subGrid_Rows, AV17DynamicFiltersSelector1, AV18UsuarioCalqueAtributosId1, AV20DynamicFiltersSelector2, AV21UsuarioCalqueAtributosId2, AV23DynamicFiltersSelector3, AV24UsuarioCalqueAtributosId3, AV7InCveFteMT, AV8InCveEjeMT, AV9InUsuarioCalqueId, AV36Grid_InternalName) ;
         // AV12GridState is written to the response after the refresh, so the client receives its
         // value as left by the removal routines and the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV12GridState", AV12GridState);
         /*  Sending validation outputs */
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV20DynamicFiltersSelector2);
         // Each combo's current value is set from its right-trimmed variable and its full value
         // list is re-sent, so the client combos match the variables after removal; rows 2 and 3
         // are sent before row 1.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavUsuariocalqueatributosid2.CurrentValue = StringUtil.RTrim( AV21UsuarioCalqueAtributosId2);
         AssignProp("", false, cmbavUsuariocalqueatributosid2_Internalname, "Values", cmbavUsuariocalqueatributosid2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavUsuariocalqueatributosid3.CurrentValue = StringUtil.RTrim( AV24UsuarioCalqueAtributosId3);
         AssignProp("", false, cmbavUsuariocalqueatributosid3_Internalname, "Values", cmbavUsuariocalqueatributosid3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavUsuariocalqueatributosid1.CurrentValue = StringUtil.RTrim( AV18UsuarioCalqueAtributosId1);
         AssignProp("", false, cmbavUsuariocalqueatributosid1_Internalname, "Values", cmbavUsuariocalqueatributosid1.ToJavascriptSource(), true);
         // These are the same eight title filter collections that the sort handlers send.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV28UsuarioCalqueAtributosIdTitleFilterData", AV28UsuarioCalqueAtributosIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV29UsuarioCalqueAtributosValorTitleFilterData", AV29UsuarioCalqueAtributosValorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV30UsuarioCalqueAtributosEstatusTitleFilterData", AV30UsuarioCalqueAtributosEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31UsuarioCalqueAtributosObservacionesTitleFilterData", AV31UsuarioCalqueAtributosObservacionesTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32UsuarioCalqueAtributosAltaFechaTitleFilterData", AV32UsuarioCalqueAtributosAltaFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData", AV33UsuarioCalqueAtributosAltaUsuarioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34UsuarioCalqueAtributosModFechaTitleFilterData", AV34UsuarioCalqueAtributosModFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35UsuarioCalqueAtributosModUsuarioTitleFilterData", AV35UsuarioCalqueAtributosModUsuarioTitleFilterData);
      }

      /// <summary>
      /// Shows the third dynamic filter row, mirroring E254X2 one row later: it sets
      /// AV22DynamicFiltersEnabled3 and swaps the second row's add button for its remove button.
      /// </summary>
      protected void E264X2( )
      {
         /* 'AddDynamicFilters2' Routine */
         AV22DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
         // Add button 2 is hidden with 0 and remove button 2 shown with 1, the same values and
         // formatting as in E254X2.
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

   }

}
