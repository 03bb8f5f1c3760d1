/*
 * Handles the saved-filter dropdown of a grid component and restores the grid's sorting, dynamic
 * filter rows and page size from stored grid state. Grid state XML is parsed into AV14GridState,
 * which supplies AV17OrderedBy and AV18OrderedDsc; S172 turns those into column sort indicators,
 * and S222 then applies the rest of the state. Each subroutine call is followed by a check of the
 * shared returnInSub flag, so an aborting routine stops its caller too. Values reach the browser
 * through AssignAttri, AssignProp and SendProperty, each keyed by sPrefix.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Web.Details;
using GeneXus.Data;
namespace GeneXus.Programs.calque
{
   public partial class catautorizaciontramiteusuariocatautorizacionwc : System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches on Ddo_managefilters_Activeeventkey. There are three reserved keys:
      /// "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;". Any other key is treated as
      /// the name of a saved filter and looked up with getfilterbyname. Unless a subroutine aborts,
      /// the handler ends by sending the grid state, the three selector/operator combos and all
      /// title filter collections back to the client.
      /// </summary>
      protected void E11BB2( )
      {
         /* 'Manage Filters' Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S232 ();
            // returnInSub is the shared abort flag set by subroutines. Returning here also skips
            // the client updates at the end of this handler.
            if (returnInSub) return;
            // Paging restarts at the first page because the filter set has just changed.
            subgrid_firstpage( ) ;
            // Refreshes only the component identified by sPrefix, not the whole page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            /* Execute user subroutine: 'SAVEGRIDSTATE' */
            S182 ();
            if (returnInSub) return;
            // Builds the popup URL as the page name, then "?", then two URL-encoded parameters
            // separated by a comma: the filters key and the grid state key. For example, a program
            // name "X" gives the second parameter "XGridState". RTrim drops trailing blanks before
            // encoding.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV55Pgmname+"GridState")), new Object[] {});
            // Records that a filter popup was opened. Str(…, 1, 0) formats the step as the single
            // character "2" for the client.
            AV35ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Unlike the save popup, this one receives only the filters key and no grid state key.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWCFilters")), new Object[] {});
            AV35ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV35ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV35ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // GXt_char2 serves as the out buffer for the call below. It is pre-loaded with the
            // current XML and copied back afterwards.
            GXt_char2 = AV34ManageFiltersXml;
            // Looks up the saved filter whose name is the event key, within the filters key, and
            // returns its XML. An empty result means no such filter was found.
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWCFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // Re-sends the same ActiveEventKey to the dropdown control.
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV34ManageFiltersXml = GXt_char2;
            // RTrim runs before the emptiness test, so XML made only of blanks also counts as a
            // missing filter.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV34ManageFiltersXml)) )
            {
               // Shows "The selected filter no longer exists". The grid state is left untouched,
               // but the final client updates still run.
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               /* Execute user subroutine: 'CLEANFILTERS' */
               S232 ();
               if (returnInSub) return;
               // Stores the chosen filter's XML as the grid state under AV55Pgmname+"GridState".
               // This is the same key S162 reads from the session.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV55Pgmname+"GridState",  AV34ManageFiltersXml) ;
               // Parses the XML into AV14GridState, passing "WWPGridState" and "Calque" as the
               // element name and namespace arguments.
               AV14GridState.FromXml(AV34ManageFiltersXml, null, "WWPGridState", "Calque");
               // Ordering comes from the loaded state. The value is sent to the client as a
               // left-trimmed number of up to four digits.
               AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
               AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
               /* Execute user subroutine: 'LOADCOLUMNSORTING' */
               S172 ();
               if (returnInSub) return;
               /* Execute user subroutine: 'LOADGRIDSTATE' */
               S222 ();
               if (returnInSub) return;
               // Returns to the first page so the newly applied filter is shown from the start.
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // Reached by every branch that did not return early. This includes the popup branches and
         // the missing-filter branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV14GridState", AV14GridState);
         // Re-syncs each combo's current value with its variable. Operators are trimmed numeric
         // strings, so operator 0 becomes "0".
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV19DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV27DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         // The title filter data collections and the saved-filter list are serialized back to the
         // client one by one.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatAutorizacionFechaRegistroTitleFilterData", AV37CatAutorizacionFechaRegistroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUDescripcionTitleFilterData", AV38CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39CatTramitesDUVarianteDescripcionTitleFilterData", AV39CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV40CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV41CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42CatAutorizacionNivelTitleFilterData", AV42CatAutorizacionNivelTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43CatAutorizacionDescripcionTitleFilterData", AV43CatAutorizacionDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44CatAutorizacionEsDefinitivaTitleFilterData", AV44CatAutorizacionEsDefinitivaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33ManageFiltersData", AV33ManageFiltersData);
      }

      /// <summary>
      /// Clears the sort indicator on every column dropdown, since an empty string means unsorted.
      /// S172 calls this first so that at most one column keeps an indicator.
      /// </summary>
      protected void S192( )
      {
         /* 'INITIALIZESORTINGINFOS' Routine */
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_catautorizacionfecharegistro_Sortedstatus = "";
         ucDdo_catautorizacionfecharegistro.SendProperty(context, sPrefix, false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         Ddo_catautorizacionnivel_Sortedstatus = "";
         ucDdo_catautorizacionnivel.SendProperty(context, sPrefix, false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
         Ddo_catautorizaciondescripcion_Sortedstatus = "";
         ucDdo_catautorizaciondescripcion.SendProperty(context, sPrefix, false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
         Ddo_catautorizacionesdefinitiva_Sortedstatus = "";
         ucDdo_catautorizacionesdefinitiva.SendProperty(context, sPrefix, false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
      }

      /// <summary>
      /// Maps AV17OrderedBy values 1 to 9 onto one column each and sets "DSC" or "ASC" from
      /// AV18OrderedDsc. Any other value, for example 0, leaves all columns unsorted after S192.
      /// For example, OrderedBy 7 with OrderedDsc true marks the nivel column "DSC".
      /// </summary>
      protected void S172( )
      {
         /* 'LOADCOLUMNSORTING' Routine */
         S192 ();
         if (returnInSub) return;
         // Value 2 maps to the column S192 lists first, and value 1 to the second. The numbers
         // follow this mapping, not the order in S192.
         if ( AV17OrderedBy == 2 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV17OrderedBy == 1 )
         {
            Ddo_catautorizacionfecharegistro_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionfecharegistro.SendProperty(context, sPrefix, false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
         }
         else if ( AV17OrderedBy == 3 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV17OrderedBy == 4 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV17OrderedBy == 5 )
         {
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV17OrderedBy == 6 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
         else if ( AV17OrderedBy == 7 )
         {
            Ddo_catautorizacionnivel_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionnivel.SendProperty(context, sPrefix, false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
         }
         else if ( AV17OrderedBy == 8 )
         {
            Ddo_catautorizaciondescripcion_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizaciondescripcion.SendProperty(context, sPrefix, false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
         }
         else if ( AV17OrderedBy == 9 )
         {
            Ddo_catautorizacionesdefinitiva_Sortedstatus = (AV18OrderedDsc ? "DSC" : "ASC");
            ucDdo_catautorizacionesdefinitiva.SendProperty(context, sPrefix, false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
         }
      }

      /// <summary>
      /// Hides row 1's name field and operator combo, then shows both only when selector 1 equals
      /// "USUARIOAUTORIZACIONNOMBRE". Any other selector value leaves them hidden. Visibility
      /// reaches the client as the string "0" or "1".
      /// </summary>
      protected void S122( )
      {
         /* 'DOSETUPDYNAMICFILTERS1' Routine */
         edtavUsuarioautorizacionnombre1_Visible = 0;
         AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "USUARIOAUTORIZACIONNOMBRE") == 0 )
         {
            edtavUsuarioautorizacionnombre1_Visible = 1;
            AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide rule as S122, applied to row 2 and driven by AV23DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'DOSETUPDYNAMICFILTERS2' Routine */
         edtavUsuarioautorizacionnombre2_Visible = 0;
         AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "USUARIOAUTORIZACIONNOMBRE") == 0 )
         {
            edtavUsuarioautorizacionnombre2_Visible = 1;
            AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide rule as S122, applied to row 3 and driven by AV27DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'DOSETUPDYNAMICFILTERS3' Routine */
         edtavUsuarioautorizacionnombre3_Visible = 0;
         AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "USUARIOAUTORIZACIONNOMBRE") == 0 )
         {
            edtavUsuarioautorizacionnombre3_Visible = 1;
            AssignProp(sPrefix, false, edtavUsuarioautorizacionnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavUsuarioautorizacionnombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets rows 2 and 3: each is disabled, gets the selector "USUARIOAUTORIZACIONNOMBRE",
      /// operator 0 and an empty name, and then has its visibility reapplied. Because the selector
      /// is set to exactly that value, S132 and S142 make both rows' fields visible even though the
      /// rows are disabled.
      /// </summary>
      protected void S212( )
      {
         /* 'SETDYNAMICFILTERSDEFAULTVALUES' Routine */
         AV22DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
         // This selector value is the only one S132 compares against, so it decides the visibility
         // result below.
         AV23DynamicFiltersSelector2 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
         AV24DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AV25UsuarioAutorizacionNombre2 = "";
         AssignAttri(sPrefix, false, "AV25UsuarioAutorizacionNombre2", AV25UsuarioAutorizacionNombre2);
         /* Execute user subroutine: 'DOSETUPDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset only after row 2's visibility routine has returned without aborting.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         AV27DynamicFiltersSelector3 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         AV28DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AV29UsuarioAutorizacionNombre3 = "";
         AssignAttri(sPrefix, false, "AV29UsuarioAutorizacionNombre3", AV29UsuarioAutorizacionNombre3);
         /* Execute user subroutine: 'DOSETUPDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV33ManageFiltersData with the saved-filter options stored under the filters key.
      /// Callers read the list from that variable afterwards.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV33ManageFiltersData;
         // Passes a client script expression containing the placeholder '%1' together with the
         // dynamic filters table's internal name. The string concatenation yields
         // "WWPDynFilterHideAll_AL('%1', 3, 0)".
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.CatAutorizacionTramiteUsuarioCatAutorizacionWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, "+"0"+")",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV33ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Resets all three dynamic filter rows. Row 1 is reset here and rows 2 and 3 through S212.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV19DynamicFiltersSelector1 = "USUARIOAUTORIZACIONNOMBRE";
         AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
         AV20DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV20DynamicFiltersOperator1), 4, 0));
         AV21UsuarioAutorizacionNombre1 = "";
         AssignAttri(sPrefix, false, "AV21UsuarioAutorizacionNombre1", AV21UsuarioAutorizacionNombre1);
         /* Execute user subroutine: 'DOSETUPDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'SETDYNAMICFILTERSDEFAULTVALUES' */
         S212 ();
         if (returnInSub) return;
         // The dynamic filter collection is emptied before S222 runs, so S222 works on a grid
         // state with no dynamic filters.
         AV14GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Restores grid state at load time. The session copy under AV55Pgmname+"GridState" is used
      /// when present; otherwise the state comes from loadgridstate. Ordering, column sorting, S222
      /// and page size are then applied from it, in that order.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADSTATE' Routine */
         if ( StringUtil.StrCmp(AV32Session.Get(AV55Pgmname+"GridState"), "") == 0 )
         {
            AV14GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp(  AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV14GridState.FromXml(AV32Session.Get(AV55Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order is copied out before S172 runs, because S172 depends on it.
         AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
         AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
         /* Execute user subroutine: 'LOADCOLUMNSORTING' */
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S222 ();
         if (returnInSub) return;
         // Page size is applied only when non-blank after trimming. A blank value leaves
         // subGrid_Rows as it was.
         if ( StringUtil.StrLen( StringUtil.RTrim( StringUtil.Trim( AV14GridState.gxTpr_Pagesize))) > 0 )
         {
            // Parses the text with "." as the decimal separator. For example, "20" gives 20 rows.
            subGrid_Rows = (int)(NumberUtil.Val( AV14GridState.gxTpr_Pagesize, "."));
            // Writes the row count to the hidden field sPrefix+"GRID_Rows" as text of up to six
            // digits with no decimals, so "20" stays "20".
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }

}
