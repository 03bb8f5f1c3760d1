/*
 * Handles the option-clicked events of four column-header dropdown controls on a paged grid of
 * person records. When the clicked option is one of the two sort keys, each handler first runs
 * S162 and stops if that routine sets returnInSub. Otherwise it stores a column-specific ordering
 * code in AV14OrderedBy (18 to 21) and the direction in AV15OrderedDsc. It then echoes the
 * direction to the dropdown, moves the grid to its first page and asks for an Ajax refresh. Apart
 * from that early return, every handler ends the same way: it sends the 25 title filter
 * collections and the three dynamic filter operator combos back in the Ajax response.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Db;
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.XMLSerializable;
namespace GeneXus.Programs
{
	public partial class personaspromptprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs when an option is clicked in the usuarioultimamodpersona header dropdown; only the
      /// two sort keys change state, and any other key goes straight to the shared response outputs
      /// at the end.
      /// </summary>
      protected void E302H2( )
      {
         /* Ddo_usuarioultimamodpersona_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 must run before the new ordering is stored; if it raises returnInSub, the
            // handler leaves here without changing the ordering and without sending any of the
            // outputs below.
            S162 ();
            if ( returnInSub )
            {
               // The flag is left raised so the code that invoked this handler can also see that
               // the routine asked to stop.
               returnInSub = true;
               return;
            }
            // Ordering code 18 identifies this column; the sibling handlers below use 19, 20 and
            // 21, so each code must stay unique to one column.
            AV14OrderedBy = 18;
            // The client receives the code as text from LTrimStr with width 4 and no decimals, so
            // 18 is sent as "18".
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Only the exact ascending key gives false; inside this branch the key is either ASC
            // or DSC, so "<#OrderDSC#>" gives true and "<#OrderASC#>" gives false.
            AV15OrderedDsc = ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // The status text is derived from the same key test as AV15OrderedDsc, so the two
            // always agree: "ASC" exactly when the flag is false.
            Ddo_usuarioultimamodpersona_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_usuarioultimamodpersona_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC");
            // The SortedStatus property is sent to the client-side dropdown so its header shows
            // the chosen direction.
            ucDdo_usuarioultimamodpersona.SendProperty(context, "", false, Ddo_usuarioultimamodpersona_Internalname, "SortedStatus", Ddo_usuarioultimamodpersona_Sortedstatus);
            // The grid goes back to its first page so that paging restarts under the new order
            // instead of keeping the old page position.
            subgrid_firstpage( ) ;
            // Requests an Ajax refresh so the grid is redrawn with the new ordering in the same
            // response.
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         // This block also runs when the clicked option was not a sort key, so the client always
         // gets the current title filter data for all 25 columns.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The operator is formatted by Str into a four-character field with no decimals and then
         // trimmed, so an operator of 2 becomes the combo value "2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         // Sending the combo's Values as JavaScript source lets the client rebuild the list with
         // the current selection marked.
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // The second dynamic filter row is handled in the same way as the first, using its own
         // operator variable.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third row follows the same steps; all three are sent whether or not the sort
         // changed.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when an option is clicked in the direccionpersona header dropdown; the steps match
      /// the handler above, but the ordering code is 19.
      /// </summary>
      protected void E312H2( )
      {
         /* Ddo_direccionpersona_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // Same guard as in the other handlers: returnInSub set by S162 ends the event before
            // any state or output changes.
            S162 ();
            if ( returnInSub )
            {
               // Keeps the stop request visible to the caller after this early return.
               returnInSub = true;
               return;
            }
            // Code 19 selects this column as the sort column and replaces whatever code an earlier
            // click stored.
            AV14OrderedBy = 19;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Example: the key "<#OrderASC#>" compares equal, StrCmp returns 0, and the flag
            // becomes false, meaning ascending.
            AV15OrderedDsc = ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // Descending is the fallback text here; inside this branch it is reached only through
            // the DSC key.
            Ddo_direccionpersona_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC");
            // Only this column's dropdown is told its sorted status; the other columns' dropdowns
            // are not updated by this handler.
            ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
            // The grid is reset to its first page before the refresh, so the reloaded rows start
            // at the top of the new ordering.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         // These assignments repeat the response tail of every handler in this file; a new filter
         // collection has to be added to all four copies.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The first operator combo is re-sent with its value taken from
         // AV17DynamicFiltersOperator1, formatted and trimmed as above.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when an option is clicked in the personacalle header dropdown; it stores ordering
      /// code 20 when a sort key is chosen.
      /// </summary>
      protected void E322H2( )
      {
         /* Ddo_personacalle_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // If S162 sets returnInSub, the ordering code, direction and grid page stay as they
            // were.
            S162 ();
            if ( returnInSub )
            {
               // Leaves the stop flag raised so the caller also ends its processing.
               returnInSub = true;
               return;
            }
            // Code 20 is what separates a sort by this column from the other three handled in this
            // file.
            AV14OrderedBy = 20;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // Example: the key "<#OrderDSC#>" does not match the ascending key, so AV15OrderedDsc
            // becomes true.
            AV15OrderedDsc = ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // With that same key, the status sent to the dropdown is "DSC", matching the flag set
            // just above.
            Ddo_personacalle_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC");
            // The dropdown's header is updated only after the ordering variables have been
            // assigned and sent.
            ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
            // Paging is restarted from the first page under the new sort.
            subgrid_firstpage( ) ;
            // The refresh is requested last, after every sort-related variable has been set.
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         // Sent even when no sort key was clicked, so the response always carries the title filter
         // data.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The three operator combos are re-sent at the end of each handler in the same order:
         // first, second, third.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when an option is clicked in the personanumext header dropdown; a sort key stores
      /// ordering code 21, the last of the four codes used here.
      /// </summary>
      protected void E332H2( )
      {
         /* Ddo_personanumext_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S162 runs first here too, and its returnInSub result decides whether this event
            // continues.
            S162 ();
            if ( returnInSub )
            {
               // The flag stays raised for the caller, as in the handlers above.
               returnInSub = true;
               return;
            }
            // Code 21 selects this column; the codes 18 to 21 appear in this file in the same
            // order as the four handlers.
            AV14OrderedBy = 21;
            AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
            // The direction rule is the same as in the other handlers: any key other than the
            // ascending one sets descending.
            AV15OrderedDsc = ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>") != 0 );
            AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
            // For the ascending key the status is "ASC"; for the descending key it is "DSC".
            Ddo_personanumext_Sortedstatus = ( ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>") == 0 ) ? "ASC" : "DSC");
            // The status goes only to this column's dropdown control.
            ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
            // The grid returns to its first page, so a user on a later page sees the top of the
            // newly sorted list.
            subgrid_firstpage( ) ;
            // The Ajax refresh makes the page redraw with the new ordering.
            context.DoAjaxRefresh();
         }
         /*  Sending validation outputs */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33CveFteMTTitleFilterData", AV33CveFteMTTitleFilterData);
         // Together with the line before it, this completes the same 25 collection assignments
         // used in every handler of this file.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34CvePersonaTitleFilterData", AV34CvePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35TipoPersonaTitleFilterData", AV35TipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36ApellidoPaternoPersonaTitleFilterData", AV36ApellidoPaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37ApellidoMaternoPersonaTitleFilterData", AV37ApellidoMaternoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38NombrePersonaTitleFilterData", AV38NombrePersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39NombreCompletoPersonaTitleFilterData", AV39NombreCompletoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40RazonSocialPersonaTitleFilterData", AV40RazonSocialPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41RFCPersonaTitleFilterData", AV41RFCPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42CURPPersonaTitleFilterData", AV42CURPPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43GeneroPersonaTitleFilterData", AV43GeneroPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44ReferenciaPersona01TitleFilterData", AV44ReferenciaPersona01TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ReferenciaPersona02TitleFilterData", AV45ReferenciaPersona02TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ReferenciaPersona03TitleFilterData", AV46ReferenciaPersona03TitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47FechaNacimientoPersonaTitleFilterData", AV47FechaNacimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48FechaAltaPersonaTitleFilterData", AV48FechaAltaPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49FechaMantenimientoPersonaTitleFilterData", AV49FechaMantenimientoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50UsuarioUltimaModPersonaTitleFilterData", AV50UsuarioUltimaModPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51DireccionPersonaTitleFilterData", AV51DireccionPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52PersonaCalleTitleFilterData", AV52PersonaCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53PersonaNumExtTitleFilterData", AV53PersonaNumExtTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54PersonaNumIntTitleFilterData", AV54PersonaNumIntTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55PersonaCodigoPostalTitleFilterData", AV55PersonaCodigoPostalTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveAnteriorPersonaTitleFilterData", AV56CveAnteriorPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57CvePaisTitleFilterData", AV57CvePaisTitleFilterData);
         // The operator combos finish the response; each value comes from its own operator
         // variable, formatted to width 4 and trimmed.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         // The third combo is sent last, and the handler returns normally after this call.
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }
	}
}
