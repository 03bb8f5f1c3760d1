/*
 * Handles browser events for a web component that shows records in a paged grid with up to three
 * dynamic filter rows and a saved-filters dropdown. Each handler updates component fields and runs
 * numbered subroutines. It then pushes the changed values back to the browser through the Ajax
 * context, with every call scoped by sPrefix. Grid state travels as XML, stored under AV66Pgmname
 * plus "GridState". Saved filters are looked up by one fixed filter-set key. Any subroutine can
 * set returnInSub, which makes the calling handler return at once and skip its remaining steps and
 * its outputs.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Holds the step of the manage-filters flow. The Save and Manage branches of E114P2 set it
      /// to 2 after opening their popup, and it is passed into every grid refresh. It is sent to
      /// the client with StringUtil.Str(value, 1, 0), which gives one character, so 2 goes out as
      /// "2".
      /// </summary>
      private short AV31ManageFiltersExecutionStep ;
      /// <summary>
      /// Holds the sort column. E114P2 loads it from a saved grid state and sends it with
      /// LTrimStr(value, 4, 0), so 12 becomes "12" with no leading blanks.
      /// </summary>
      private short AV16OrderedBy ;
      /// <summary>
      /// This key, together with AV7CveFteMT and AV8CveEntidadControl, goes into every grid refresh
      /// and into the Insert link built by E444P2, in that order.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int subGrid_Rows ;
      /// <summary>
      /// Passed to the grid refresh beside its AV9 counterpart. The refresh call receives both the
      /// AV and the A forms of each of the three keys.
      /// </summary>
      private int A528ControlTramiteORId ;
      private string AV7CveFteMT ;
      /// <summary>
      /// Holds the option the user picked in the manage-filters dropdown. E114P2 compares it
      /// exactly with "&lt;#Clean#&gt;", "&lt;#Save#&gt;" and "&lt;#Manage#&gt;". Any other value
      /// is treated as the name of a saved filter.
      /// </summary>
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Passed to every AssignAttri, AssignProp, Ajax assignment and refresh call so that values
      /// reach this component instance on the page.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Forms the grid-state key by suffixing "GridState". The Save popup and savegridstate in
      /// E114P2 both use that same key, so changing it in one place would separate saved state from
      /// the state that gets loaded.
      /// </summary>
      private string AV66Pgmname ;
      private string AV19ControlTramiteORRequisitoEstatus1 ;
      private string AV22ControlTramiteORRequisitoEstatus2 ;
      private string AV25ControlTramiteORRequisitoEstatus3 ;
      private string A7CveFteMT ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavControltramiteorrequisitoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavControltramiteorrequisitoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavControltramiteorrequisitoestatus3_Internalname ;
      /// <summary>
      /// Temporary used only to receive the out result of getfilterbyname before it is copied into
      /// AV30ManageFiltersXml.
      /// </summary>
      private string GXt_char2 ;
      private string Ddo_managefilters_Internalname ;
      private bool AV17OrderedDsc ;
      private bool AV27DynamicFiltersIgnoreFirst ;
      /// <summary>
      /// Set to true only while E404P2 runs its three subroutines, then reset to false. Both
      /// changes are sent to the client.
      /// </summary>
      private bool AV26DynamicFiltersRemoving ;
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      /// <summary>
      /// Any subroutine can set this flag to abort the current handler. After each subroutine call
      /// the handler checks it and returns immediately, skipping everything after it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Receives the XML of a saved filter that getfilterbyname looked up. If the trimmed value is
      /// empty, the filter is reported as gone. Otherwise the XML is both persisted and parsed into
      /// AV13GridState.
      /// </summary>
      private string AV30ManageFiltersXml ;
      private string AV8CveEntidadControl ;
      private string AV56Grid_InternalName ;
      private string AV18DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      private string A217CveEntidadControl ;
      private GXUserControl ucDdo_managefilters ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus3 ;
      /// <summary>
      /// Sent back to the client at the end of E404P2 and E114P2 together with the title-filter
      /// collections.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV29ManageFiltersData ;
      /// <summary>
      /// One of twenty-four collections, AV32 through AV55, of dropdown option items. This file
      /// never changes them, but both E404P2 and E114P2 resend each one to the client in the same
      /// fixed order.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV32ControlTramiteORDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV33CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV34CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV39ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV40ControlTramiteORPagoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV41ControlTramiteORResolutivoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV42ControlTramiteORDocumentoEstatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV43ControlTramiteORPropietarioPersonaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV46ControlTramiteORPropietarioRFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV48ControlTramiteORSolicitantePersonaIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV51ControlTramiteORSolicitanteRFCTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV52ControlTramiteORSolicitanteEmailTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV55ControlTramiteORSolicitanteAddressTitleFilterData ;
      /// <summary>
      /// Stores the grid state as an object. E114P2 fills it from the saved-filter XML, and both
      /// E404P2 and E114P2 send it to the client as a structured value.
      /// </summary>
      private SdtWWPGridState AV13GridState ;
      /// <summary>
      /// Turns off the third dynamic filter row. It sets AV23DynamicFiltersEnabled3 to false and
      /// runs S202, S212 and S222 in that order, with AV26DynamicFiltersRemoving set to true for
      /// their duration. It then clears the flag, refreshes the grid with the full key and filter
      /// state, and pushes the grid state, the selector and status values of all three filter rows,
      /// and every dropdown collection to the client. If any subroutine sets returnInSub, the
      /// method returns at once and AV26DynamicFiltersRemoving stays true.
      /// </summary>
      protected void E404P2( )
      {
         AV26DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         S202 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S212 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Reached only when all three subroutines finished without aborting. The reset is sent so
         // the client sees the flag as false again.
         AV26DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersRemoving", AV26DynamicFiltersRemoving);
         /*  Sending Event outputs  */
         gxgrGrid_refresh( subGrid_Rows, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV31ManageFiltersExecutionStep, AV56Grid_InternalName, AV66Pgmname, AV16OrderedBy, AV17OrderedDsc, AV13GridState, AV27DynamicFiltersIgnoreFirst, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV26DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, sPrefix) ;
         // Sends the grid state first. The combo and collection assignments that follow do not
         // depend on it.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         // Each filter row has a selector combo and a status combo. For each, the server value is
         // right-trimmed into CurrentValue, then the whole combo is sent as JavaScript under
         // "Values" so the browser shows that selection. A value of "X  " is shown as "X". Here
         // the rows are sent in the order 2, 3, 1.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         // The title-filter collections and AV29ManageFiltersData are resent unchanged so the
         // client copies match the server after the refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
      }

      /// <summary>
      /// Runs the subroutine S142 and nothing else. No values are sent back to the client from
      /// here, whatever S142 changes.
      /// </summary>
      protected void E434P2( )
      {
         S142 ();
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
      }

      /// <summary>
      /// Dispatches on Ddo_managefilters_Activeeventkey. Clean runs S232 and reloads from the first
      /// page. Save runs S182, then opens the save-filter popup. Manage opens the manage-filters
      /// popup. Any other key loads the saved filter of that name. All branches fall through to the
      /// common output block at the end unless a subroutine sets returnInSub.
      /// </summary>
      protected void E114P2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            // In the Clean branch S232 runs alone. The grid then goes back to its first page
            // before the component is refreshed, so the user does not stay on a page number that
            // may no longer exist.
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
         {
            S182 ();
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
            // Opens the save-filter popup with two URL-encoded, comma-separated parameters: the
            // fixed filter-set key and the grid-state key. The same filter-set key is used by the
            // Manage branch and by getfilterbyname below, so filters saved here can be found
            // there.
            context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWCFilters")) + "," + UrlEncode(StringUtil.RTrim(AV66Pgmname+"GridState")), new Object[] {});
            // Step 2 is stored after the popup is queued and is sent as a single character before
            // the component refresh.
            AV31ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV31ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV31ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
         {
            // Passes only the filter-set key, unlike the Save branch, which also passes the
            // grid-state key. The step is then set to 2 exactly as in the Save branch.
            context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWCFilters")), new Object[] {});
            AV31ManageFiltersExecutionStep = 2;
            AssignAttri(sPrefix, false, "AV31ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV31ManageFiltersExecutionStep), 1, 0));
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else
         {
            // The copy into GXt_char2 does not reach getfilterbyname, because the parameter is
            // declared out and the callee must assign it before returning.
            GXt_char2 = AV30ManageFiltersXml;
            new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute(  "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWCFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
            // Sends the active event key back to the dropdown control before the lookup result is
            // examined, so this happens whether or not the filter was found.
            ucDdo_managefilters.SendProperty(context, sPrefix, false, Ddo_managefilters_Internalname, "ActiveEventKey", Ddo_managefilters_Activeeventkey);
            AV30ManageFiltersXml = GXt_char2;
            // The result is right-trimmed before the comparison, so a returned value of only
            // spaces counts as missing in the same way as an empty string. In that case only the
            // message is added. The grid state is left unchanged and no refresh takes place.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV30ManageFiltersXml), "") == 0 )
            {
               GX_msglist.addItem("El filtro seleccionado no existe más.");
            }
            else
            {
               // S232 runs before the saved XML is applied, matching what the Clean branch does
               // first.
               S232 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               // Persists the loaded XML under the grid-state key before parsing it. The stored
               // state then matches what the grid is about to show.
               new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV66Pgmname+"GridState",  AV30ManageFiltersXml) ;
               // Parses the XML into AV13GridState. The sort column and direction are then copied
               // out of it and sent to the client separately.
               AV13GridState.FromXml(AV30ManageFiltersXml, null, "WWPGridState", "Calque");
               AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
               AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
               AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
               AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
               // S172 and then S222 run only after the sort fields are set. If either one aborts,
               // the first-page reset and the component refresh are skipped.
               S172 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               S222 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  return;
               }
               subgrid_firstpage( ) ;
               context.DoAjaxRefreshCmp(sPrefix);
            }
         }
         // This output block runs after every branch that did not abort, including the branch
         // where the filter was not found. The grid state, all three filter rows and all dropdown
         // collections are resent in row order 1, 2, 3.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV18DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus1.CurrentValue = StringUtil.RTrim( AV19ControlTramiteORRequisitoEstatus1);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Values", cmbavControltramiteorrequisitoestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus2.CurrentValue = StringUtil.RTrim( AV22ControlTramiteORRequisitoEstatus2);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Values", cmbavControltramiteorrequisitoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorrequisitoestatus3.CurrentValue = StringUtil.RTrim( AV25ControlTramiteORRequisitoEstatus3);
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Values", cmbavControltramiteorrequisitoestatus3.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
      }

      /// <summary>
      /// Redirects to the insert page for a new record. It builds one URL-encoded, comma-separated
      /// parameter list: the mode "INS", the right-trimmed AV7CveFteMT and AV8CveEntidadControl,
      /// AV9ControlTramiteORId turned into text by string concatenation, and an empty last
      /// argument. With key values "AB  ", "C" and 15, the parameters after the page are
      /// INS,AB,C,15, followed by a trailing comma and an empty value.
      /// </summary>
      protected void E444P2( )
      {
         /* 'Insert' Routine */
         context.wjLoc = formatLink("calque.controltramiteor.aspx") + "?" + UrlEncode(StringUtil.RTrim("INS")) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(AV8CveEntidadControl)) + "," + UrlEncode("" +AV9ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""));
         // Set together with the target in context.wjLoc. No values are sent back to the client
         // after this point.
         context.wjLocDisableFrm = 1;
         /*  Sending Event outputs  */
      }

   }
}
