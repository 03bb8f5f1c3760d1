/*
 * Handles the sort and filter events raised by the column-header dropdowns of a paged grid, loads
 * each grid row, and keeps the sort arrows on those headers consistent. The four event handlers
 * each serve one dropdown: an order key cleans every sort indicator through S152, records an order
 * code and a direction in AV15OrderedBy and AV16OrderedDsc, marks its own header and jumps to the
 * first page; a filter key copies the dropdown's text and selected value into TF variables
 * instead. S132 rebuilds the indicators from the stored order code, so S152 must run first to
 * leave only one header marked. Each handler ends by resending the eight title-filter-data
 * collections in the Ajax response.
 */
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Application.UI;
using GeneXus.Base;
using GeneXus.Json;
using GeneXus.Cf;
using GeneXus.Caching;
using GeneXus.Data;
using GeneXus.Database;
using GeneXus.Header;
using GeneXus.Html;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Sockets;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the profession-name dropdown's event; any key other than the two order keys and
      /// the filter key skips both branches and only resends the title filter data below.
      /// </summary>
      protected void E17FV2( )
      {
         if ( StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // If the cleaning subroutine set returnInSub, the handler leaves at once, so no order
            // is stored and the title filter data below is not resent.
            if (returnInSub) return;
            // Code 4 is the value S132 maps back to this same dropdown when it restores the
            // indicator, so the two places must keep the same number.
            AV15OrderedBy = 4;
            // The code is sent as text trimmed by LTrimStr with length 4 and no decimals, so 4 is
            // sent as "4".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction is descending for any key other than the ascending one; for example,
            // "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // S152 has just cleared every header, so after this line only this dropdown shows
            // "ASC" or "DSC".
            Ddo_profesionesnombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "SortedStatus", Ddo_profesionesnombre_Sortedstatus);
            // A new ordering makes the current page position meaningless, so paging restarts at
            // the first page.
            subgrid_firstpage( ) ;
            // Only the sort branch asks for a full component refresh; the filter branch just
            // resets paging.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_profesionesnombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both the typed filter text and the value picked from the list are taken, even when
            // one of them is empty, so the grid query sees the pair the dropdown currently holds.
            AV31TFProfesionesNombre = Ddo_profesionesnombre_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV31TFProfesionesNombre", AV31TFProfesionesNombre);
            AV32TFProfesionesNombre_Sel = Ddo_profesionesnombre_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV32TFProfesionesNombre_Sel", AV32TFProfesionesNombre_Sel);
            // Resetting to the first page keeps the user from landing past the end of a now
            // shorter, filtered result.
            subgrid_firstpage( ) ;
         }
         // Every title filter collection is sent back, not only the one for this column, so all
         // dropdowns on the client stay in step after the event.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Same flow as E17FV2 for the email dropdown, with order code 5 and the email TF variables.
      /// </summary>
      protected void E18FV2( )
      {
         if ( StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // Leaves before the order is stored when the cleaning subroutine asked to return.
            if (returnInSub) return;
            // Code 5 matches the email branch in S132.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Any key other than the ascending one means descending order.
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresroemail_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresroemail_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Copies the email filter text and selected value so the grid query filters on them.
            AV34TFCatDirectoresROEmail = Ddo_catdirectoresroemail_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV34TFCatDirectoresROEmail", AV34TFCatDirectoresROEmail);
            AV35TFCatDirectoresROEmail_Sel = Ddo_catdirectoresroemail_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV35TFCatDirectoresROEmail_Sel", AV35TFCatDirectoresROEmail_Sel);
            subgrid_firstpage( ) ;
         }
         // All eight collections are resent whichever branch ran.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Same flow as E17FV2 for the telephone dropdown, with order code 6 and the telephone TF
      /// variables.
      /// </summary>
      protected void E19FV2( )
      {
         if ( StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // Early exit keeps the previous order untouched when the cleaning subroutine asked to
            // return.
            if (returnInSub) return;
            // Code 6 matches the telephone branch in S132.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresrotelefono_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresrotelefono_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the telephone filter text and selected value for the grid query.
            AV37TFCatDirectoresROTelefono = Ddo_catdirectoresrotelefono_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV37TFCatDirectoresROTelefono", AV37TFCatDirectoresROTelefono);
            AV38TFCatDirectoresROTelefono_Sel = Ddo_catdirectoresrotelefono_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV38TFCatDirectoresROTelefono_Sel", AV38TFCatDirectoresROTelefono_Sel);
            subgrid_firstpage( ) ;
         }
         // Resent on every path that reaches the end of the handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Same flow as E17FV2 for the address dropdown, with order code 7, the highest code S132
      /// recognises.
      /// </summary>
      protected void E20FV2( )
      {
         if ( StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S152 ();
            // Early exit mirrors the other handlers.
            if (returnInSub) return;
            // Code 7 matches the address branch in S132.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#OrderASC#>") != 0;
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_catdirectoresrodireccion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_catdirectoresrodireccion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Stores the address filter text and selected value for the grid query.
            AV40TFCatDirectoresRODireccion = Ddo_catdirectoresrodireccion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV40TFCatDirectoresRODireccion", AV40TFCatDirectoresRODireccion);
            AV41TFCatDirectoresRODireccion_Sel = Ddo_catdirectoresrodireccion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV41TFCatDirectoresRODireccion_Sel", AV41TFCatDirectoresRODireccion_Sel);
            subgrid_firstpage( ) ;
         }
         // Resent so every column dropdown keeps its current options.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORParticipacionIdTitleFilterData", AV18ControlTramiteORParticipacionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21TipoObraParticipacionDescripcionTitleFilterData", AV21TipoObraParticipacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24TipoObraParticipacionEsDROSiNoTitleFilterData", AV24TipoObraParticipacionEsDROSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV27CatDirectoresRONombreCompletoTitleFilterData", AV27CatDirectoresRONombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV30ProfesionesNombreTitleFilterData", AV30ProfesionesNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatDirectoresROEmailTitleFilterData", AV33CatDirectoresROEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatDirectoresROTelefonoTitleFilterData", AV36CatDirectoresROTelefonoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatDirectoresRODireccionTitleFilterData", AV39CatDirectoresRODireccionTitleFilterData);
      }

      /// <summary>
      /// Runs once for each record the grid loads: it emits that row, counts it and, in Ajax mode,
      /// pushes it to the client.
      /// </summary>
      private void E23FV2( )
      {
         /* Grid_Load Routine */
         if ( wbStart != -1 )
         {
            // Sets wbStart to 15 unless it holds -1, which is left unchanged.
            wbStart = 15;
         }
         // The row is emitted before the record counter advances, so the counter gives the number
         // of rows sent so far.
         sendrow_152( ) ;
         // Counts emitted rows; for example, after three calls starting from 0 the counter holds
         // 3.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // Rows are pushed one by one only in full Ajax mode and not while grid 15 is refreshing.
         if ( isFullAjaxMode( ) && ! bGXsfl_15_Refreshing )
         {
            // Sends the row just built to grid 15 on the client.
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Clears the sort indicator on all seven sortable dropdowns, both in the field and on the
      /// client through SendProperty, so a later step can mark a single header.
      /// </summary>
      protected void S152( )
      {
         /* 'CLEANFILTERS' Routine */
         Ddo_controltramiteorparticipacionid_Sortedstatus = "";
         // Each SendProperty pushes the empty status to the client control right away.
         ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
         Ddo_tipoobraparticipaciondescripcion_Sortedstatus = "";
         ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SortedStatus", Ddo_tipoobraparticipaciondescripcion_Sortedstatus);
         Ddo_tipoobraparticipacionesdrosino_Sortedstatus = "";
         ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SortedStatus", Ddo_tipoobraparticipacionesdrosino_Sortedstatus);
         Ddo_profesionesnombre_Sortedstatus = "";
         ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "SortedStatus", Ddo_profesionesnombre_Sortedstatus);
         Ddo_catdirectoresroemail_Sortedstatus = "";
         ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
         Ddo_catdirectoresrotelefono_Sortedstatus = "";
         ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
         Ddo_catdirectoresrodireccion_Sortedstatus = "";
         ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
      }

      /// <summary>
      /// Rebuilds the header sort indicators from the stored order code and direction, for instance
      /// after the grid has been refreshed with an existing order.
      /// </summary>
      protected void S132( )
      {
         /* 'UPDATEDVCOLUMN' Routine */
         S152 ();
         // Leaves before marking any header when the cleaning subroutine asked to return.
         if (returnInSub) return;
         // Codes 1 to 7 each select one dropdown; any other value leaves all headers cleared. For
         // example, AV15OrderedBy = 5 with AV16OrderedDsc true marks only the email header "DSC".
         if ( AV15OrderedBy == 1 )
         {
            // The direction flag alone picks the arrow: true gives "DSC", false gives "ASC".
            Ddo_controltramiteorparticipacionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorparticipacionid.SendProperty(context, sPrefix, false, Ddo_controltramiteorparticipacionid_Internalname, "SortedStatus", Ddo_controltramiteorparticipacionid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_tipoobraparticipaciondescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SortedStatus", Ddo_tipoobraparticipaciondescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_tipoobraparticipacionesdrosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, sPrefix, false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SortedStatus", Ddo_tipoobraparticipacionesdrosino_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            // Code 4 is the code E17FV2 stores, so a profession-name sort shows its arrow again
            // here.
            Ddo_profesionesnombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_profesionesnombre.SendProperty(context, sPrefix, false, Ddo_profesionesnombre_Internalname, "SortedStatus", Ddo_profesionesnombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_catdirectoresroemail_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresroemail.SendProperty(context, sPrefix, false, Ddo_catdirectoresroemail_Internalname, "SortedStatus", Ddo_catdirectoresroemail_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_catdirectoresrotelefono_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrotelefono.SendProperty(context, sPrefix, false, Ddo_catdirectoresrotelefono_Internalname, "SortedStatus", Ddo_catdirectoresrotelefono_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            // Code 7 is the highest code handled; no dropdown is marked for larger values.
            Ddo_catdirectoresrodireccion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_catdirectoresrodireccion.SendProperty(context, sPrefix, false, Ddo_catdirectoresrodireccion_Internalname, "SortedStatus", Ddo_catdirectoresrodireccion_Sortedstatus);
         }
      }

   }
}
