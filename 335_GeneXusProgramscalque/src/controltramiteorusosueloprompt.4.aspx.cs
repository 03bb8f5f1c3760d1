/*
 * Keeps the column sort indicators and the dynamic filter editors of a grid prompt page in step
 * with the page's current state. S152 first calls S162 to blank the SortedStatus of every column
 * dropdown. It then marks the one column chosen by AV15OrderedBy as "ASC" or "DSC", depending on
 * AV16OrderedDsc. S112 and S122 do the same reset-then-show work for filter rows 1 and 2: they
 * hide all four editors and the operator combo, then show the editor named by the row's selector
 * string together with the combo. Every change is written to the server-side field first and then
 * pushed to the client control, so both sides hold the same value.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Skins;
using GeneXus.Themes;
using GeneXus.Mime;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloprompt : GeneXus.Http.GXDataArea
								, System.Web.SessionState.IRequiresSessionState
	{
/// <summary>
/// Blanks the SortedStatus of all 24 column dropdowns, so no column carries a sort direction until
/// a caller sets one. Each step assigns the field and then sends that same field's value through
/// SendProperty. The stored value and the client-side property therefore match, and later code can
/// read the field without another round trip. S152 relies on this clean slate so that exactly one
/// indicator can remain set afterwards.
/// </summary>
protected void S162( )
{
   // Every pair below follows this pattern: blank the field, then send it under the "SortedStatus"
   // property name using the control's Internalname. A new column needs both lines, or its client
   // indicator will keep a stale direction.
   Ddo_cveftemt_Sortedstatus = "";
   ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
   Ddo_cveentidadcontrol_Sortedstatus = "";
   ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
   Ddo_controltramiteorid_Sortedstatus = "";
   ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
   Ddo_controltramiteordocumentofolio_Sortedstatus = "";
   ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
   Ddo_controltramiteordescripcion_Sortedstatus = "";
   ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
   Ddo_cattramitesdudescripcion_Sortedstatus = "";
   ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
   Ddo_cattramitesduvarianteid_Sortedstatus = "";
   ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
   Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
   ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
   Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
   ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
   Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
   ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
   Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
   ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
   Ddo_controltramiteorestatus_Sortedstatus = "";
   ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
   Ddo_controltramiteorpagoestatus_Sortedstatus = "";
   ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
   Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
   ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
   Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
   ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
   Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
   ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
   Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
   ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
   Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
   ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
   Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
   ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
   Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
   ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
   Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = "";
   ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, "", false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
   Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
   ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
   Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = "";
   ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, "", false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
   Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
   ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
}

/// <summary>
/// Works out which single column shows a sort direction. It clears all columns through S162 and
/// then matches AV15OrderedBy against the codes 1 to 24. For example, AV15OrderedBy = 5 with
/// AV16OrderedDsc = true leaves Ddo_controltramiteordescripcion at "DSC" and every other column at
/// "". A code outside 1 to 24 matches no branch, so every column stays blank.
/// </summary>
protected void S152( )
{
   // The reset must run before the branch below. Otherwise a column marked on an earlier request
   // would still show its direction next to the newly chosen one.
   S162( ) ;
   // If returnInSub is already set when S162 returns, the routine exits here. No column is marked
   // in that case, and every indicator stays cleared.
   if (returnInSub) return;
   // The order codes do not follow the order of the controls in S162. Code 2 is the first control
   // reset, code 1 is the fourth, and code 4 is the third. Change the mapping only together with
   // whatever produces AV15OrderedBy.
   if ( AV15OrderedBy == 2 )
   {
      // AV16OrderedDsc true gives "DSC" and false gives "ASC". Only these two strings, or the
      // blank set by S162, are ever sent as SortedStatus.
      Ddo_cveftemt_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
   }
   else if ( AV15OrderedBy == 3 )
   {
      // Code 3 maps to the second control reset in S162.
      Ddo_cveentidadcontrol_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SortedStatus", Ddo_cveentidadcontrol_Sortedstatus);
   }
   else if ( AV15OrderedBy == 4 )
   {
      Ddo_controltramiteorid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
   }
   else if ( AV15OrderedBy == 1 )
   {
      // For AV15OrderedBy = 1 and AV16OrderedDsc = false, the folio column ends as "ASC" and the
      // other 23 remain blank.
      Ddo_controltramiteordocumentofolio_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
   }
   else if ( AV15OrderedBy == 5 )
   {
      // From code 5 up to 24, the codes run in the same order as the controls reset in S162.
      Ddo_controltramiteordescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteordescripcion.SendProperty(context, "", false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
   }
   else if ( AV15OrderedBy == 6 )
   {
      Ddo_cattramitesdudescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
   }
   else if ( AV15OrderedBy == 7 )
   {
      Ddo_cattramitesduvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
   }
   else if ( AV15OrderedBy == 8 )
   {
      Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
   }
   else if ( AV15OrderedBy == 9 )
   {
      Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
   }
   else if ( AV15OrderedBy == 10 )
   {
      // Codes 10 and 11 drive the two date-range columns, and each one carries its own independent
      // indicator.
      Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
   }
   else if ( AV15OrderedBy == 11 )
   {
      Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
   }
   else if ( AV15OrderedBy == 12 )
   {
      Ddo_controltramiteorestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
   }
   else if ( AV15OrderedBy == 13 )
   {
      Ddo_controltramiteorpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
   }
   else if ( AV15OrderedBy == 14 )
   {
      Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorresolutivoestatus.SendProperty(context, "", false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
   }
   else if ( AV15OrderedBy == 15 )
   {
      Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
   }
   else if ( AV15OrderedBy == 16 )
   {
      // Codes 16 to 19 cover the owner columns, and codes 21 to 24 further down cover the matching
      // applicant columns.
      Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, "", false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
   }
   else if ( AV15OrderedBy == 17 )
   {
      Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
   }
   else if ( AV15OrderedBy == 18 )
   {
      Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, "", false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
   }
   else if ( AV15OrderedBy == 19 )
   {
      Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorpropietariorfc.SendProperty(context, "", false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
   }
   else if ( AV15OrderedBy == 20 )
   {
      Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, "", false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
   }
   else if ( AV15OrderedBy == 21 )
   {
      Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, "", false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
   }
   else if ( AV15OrderedBy == 22 )
   {
      Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
   }
   else if ( AV15OrderedBy == 23 )
   {
      Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, "", false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
   }
   else if ( AV15OrderedBy == 24 )
   {
      // Code 24 is the highest code handled. Adding a column means adding a reset line in S162 and
      // a new branch here with the next free code.
      Ddo_controltramiteorsolicitanterfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
      ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
   }
}

/// <summary>
/// Sets which editor is visible in dynamic filter row 1. All four text editors and the operator
/// combo are hidden first, and only then is one editor plus the combo shown. Whatever was visible
/// before, at most one editor ends up visible.
/// </summary>
protected void S112( )
{
   /* 'ENABLEDYNAMICFILTERS' Routine */
   edtavControltramiteordocumentofolio1_Visible = 0;
   // LTrimStr with length 5 and 0 decimals turns the 0/1 visibility value into text ("0" or "1"),
   // which is the form AssignProp sends to the client.
   AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
   edtavControltramiteorpropietarionombrecompleto1_Visible = 0;
   AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
   edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
   AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
   edtavControltramiteorgestornombrecompleto1_Visible = 0;
   AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
   // The combo keeps its visibility on its own Visible member, unlike the text editors, which use
   // separate _Visible fields. Both kinds are still sent through AssignProp.
   cmbavDynamicfiltersoperator1.Visible = 0;
   AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
   // The selector string is compared against four fixed names. For example,
   // AV17DynamicFiltersSelector1 = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO" shows only the gestor
   // editor and the operator combo. An empty selector, or any other value, leaves all five
   // controls hidden.
   if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
   {
      // The editor and the operator combo are always shown as a pair. None of the four filters can
      // be shown without its operator.
      edtavControltramiteordocumentofolio1_Visible = 1;
      AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator1.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
   {
      // Same pattern for the owner full-name editor: the editor becomes visible and the operator
      // combo is re-enabled with it.
      edtavControltramiteorpropietarionombrecompleto1_Visible = 1;
      AssignProp("", false, edtavControltramiteorpropietarionombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto1_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator1.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
   {
      // Same pattern for the applicant full-name editor.
      edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
      AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator1.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
   {
      // Same pattern for the gestor full-name editor, the last selector this row checks.
      edtavControltramiteorgestornombrecompleto1_Visible = 1;
      AssignProp("", false, edtavControltramiteorgestornombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto1_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator1.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
   }
}

/// <summary>
/// Does the same work as S112 for filter row 2. It reads AV24DynamicFiltersSelector2 and touches
/// only the controls whose names end in 2. The two rows use separate fields and controls, so a
/// change in one row never hides or shows an editor in the other.
/// </summary>
protected void S122( )
{
   /* 'ENABLEDYNAMICFILTERS2' Routine */
   edtavControltramiteordocumentofolio2_Visible = 0;
   // Hiding every editor first keeps the rule that at most one row-2 editor is visible. Changing
   // the selector from folio to a name filter therefore hides the folio editor.
   AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
   edtavControltramiteorpropietarionombrecompleto2_Visible = 0;
   AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
   edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
   AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
   edtavControltramiteorgestornombrecompleto2_Visible = 0;
   AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
   // The operator combo for row 2 also starts hidden. It stays hidden when the selector matches
   // none of the four names below.
   cmbavDynamicfiltersoperator2.Visible = 0;
   AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
   // For example, AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORDOCUMENTOFOLIO" shows the row-2
   // folio editor and combo. The other three editors stay hidden from the reset above.
   if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
   {
      edtavControltramiteordocumentofolio2_Visible = 1;
      AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator2.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
   {
      // The owner full-name editor for row 2 is shown together with its operator combo.
      edtavControltramiteorpropietarionombrecompleto2_Visible = 1;
      AssignProp("", false, edtavControltramiteorpropietarionombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto2_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator2.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
   {
      // The applicant full-name editor for row 2 is shown together with its operator combo.
      edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
      AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator2.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
   }
   else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
   {
      // The gestor full-name editor for row 2 is shown together with its operator combo. A new
      // filter type needs its own branch here and in S112.
      edtavControltramiteorgestornombrecompleto2_Visible = 1;
      AssignProp("", false, edtavControltramiteorgestornombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorgestornombrecompleto2_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator2.Visible = 1;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
   }
}

	}
}
