/*
 * Holds the subroutines of a paged grid web component that keep the page's controls in step with
 * the grid's stored state. S162 reads the saved grid state from the session, or from the
 * loadgridstate procedure when the session has none. It copies the sort order into AV16OrderedBy
 * and AV17OrderedDsc, calls S172 to redraw the sort arrows, calls S222, and applies any stored
 * page size. S172 first clears every column's sort indicator through S192 and then marks the one
 * selected column. S122, S132 and S142 show or hide the status combo of dynamic filter rows 1 to
 * 3, S212 and S232 reset those rows, and S112 loads the list of saved filters. Every call to a
 * subroutine is followed by a check of the shared returnInSub flag, so a subroutine that sets it
 * also ends its caller.
 */
using System;
using System.Drawing.Printing;
using System.Security.Principal;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorganization;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http.Model;
using GeneXus.Mail;
using GeneXus.Diagnostics;
using GeneXus.WebControls;
using GeneXus.Html;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs.calque;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the sort status of all 24 column dropdowns. Each one gets an empty Sortedstatus, so
      /// no column shows an ascending or descending mark until S172 sets one again.
      /// </summary>
      protected void S192( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_controltramiteordescripcion_Sortedstatus = "";
         // Assigning the field only changes server state. SendProperty pushes the new
         // "SortedStatus" value to the client control, which is found by its internal name and
         // scoped by sPrefix to this component instance. Each later pair follows the same pattern
         // for one more column.
         ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         // The pairs run in the same column order as the OrderedBy codes 1 to 24 tested in S172,
         // so this column corresponds to code 2.
         Ddo_cattramitesdudescripcion_Sortedstatus = "";
         ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         Ddo_controltramiteorestatus_Sortedstatus = "";
         ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         Ddo_controltramiteorpagoestatus_Sortedstatus = "";
         ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         Ddo_controltramiteorresolutivoestatus_Sortedstatus = "";
         ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
         Ddo_controltramiteordocumentoestatus_Sortedstatus = "";
         ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         Ddo_controltramiteorpropietariopersonaid_Sortedstatus = "";
         ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         Ddo_controltramiteorpropietariotipopersona_Sortedstatus = "";
         ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
         Ddo_controltramiteorpropietariorfc_Sortedstatus = "";
         ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = "";
         ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
         Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
         Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
         Ddo_controltramiteorsolicitanterfc_Sortedstatus = "";
         ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
         Ddo_controltramiteorsolicitanteemail_Sortedstatus = "";
         ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
         Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = "";
         ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
         Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = "";
         ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantemovilphone_Sortedstatus);
         Ddo_controltramiteorsolicitanteaddress_Sortedstatus = "";
         // The address column is the last of the 24 and matches OrderedBy code 24.
         ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteaddress_Sortedstatus);
      }

      /// <summary>
      /// Sets the sort arrow for the current order. All indicators are cleared first, and then only
      /// the column whose code equals AV16OrderedBy gets "DSC" or "ASC", depending on
      /// AV17OrderedDsc. For example, OrderedBy 9 with OrderedDsc true gives the payment-status
      /// column "DSC" and leaves every other column empty. A value outside 1 to 24, such as 0,
      /// matches no branch, so all columns stay cleared.
      /// </summary>
      protected void S172( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         S192( ) ;
         // returnInSub is state shared by all the subroutines. If it is set, this routine stops
         // here, as if it had returned together with the routine it called.
         if (returnInSub) return;
         // Exactly one branch at most can run, because the tests form a single else-if chain over
         // one value. Only the chosen column's property is sent a second time.
         if ( AV16OrderedBy == 1 )
         {
            // A true AV17OrderedDsc gives "DSC" and a false one gives "ASC". These are the only
            // two non-empty values these routines ever assign.
            Ddo_controltramiteordescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
         }
         else if ( AV16OrderedBy == 2 )
         {
            Ddo_cattramitesdudescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
         }
         else if ( AV16OrderedBy == 3 )
         {
            Ddo_cattramitesduvarianteid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 4 )
         {
            Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
         }
         else if ( AV16OrderedBy == 5 )
         {
            Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 6 )
         {
            Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
         }
         else if ( AV16OrderedBy == 7 )
         {
            Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
         }
         else if ( AV16OrderedBy == 8 )
         {
            Ddo_controltramiteorestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
         }
         else if ( AV16OrderedBy == 9 )
         {
            Ddo_controltramiteorpagoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
         }
         else if ( AV16OrderedBy == 10 )
         {
            Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
         }
         else if ( AV16OrderedBy == 11 )
         {
            Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
         }
         else if ( AV16OrderedBy == 12 )
         {
            Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 13 )
         {
            Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
         }
         else if ( AV16OrderedBy == 14 )
         {
            Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
         }
         else if ( AV16OrderedBy == 15 )
         {
            Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
         }
         else if ( AV16OrderedBy == 16 )
         {
            Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
         }
         else if ( AV16OrderedBy == 17 )
         {
            Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
         }
         else if ( AV16OrderedBy == 18 )
         {
            Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
         }
         else if ( AV16OrderedBy == 19 )
         {
            Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
         }
         else if ( AV16OrderedBy == 20 )
         {
            Ddo_controltramiteorsolicitanterfc_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
         }
         else if ( AV16OrderedBy == 21 )
         {
            Ddo_controltramiteorsolicitanteemail_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
         }
         else if ( AV16OrderedBy == 22 )
         {
            Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
         }
         else if ( AV16OrderedBy == 23 )
         {
            Ddo_controltramiteorsolicitantemovilphone_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitantemovilphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantemovilphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantemovilphone_Sortedstatus);
         }
         else if ( AV16OrderedBy == 24 )
         {
            Ddo_controltramiteorsolicitanteaddress_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteorsolicitanteaddress.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteaddress_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteaddress_Sortedstatus);
         }
      }

      /// <summary>
      /// Controls the status combo of dynamic filter row 1. The combo is hidden first and then
      /// shown again only when the row's selector is "CONTROLTRAMITEORREQUISITOESTATUS". Because of
      /// this order, switching the selector to any other value leaves the combo hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavControltramiteorrequisitoestatus1.Visible = 0;
         // Visible is held as the integer 0 or 1 and sent to the client as trimmed text. LTrimStr
         // with 5 digits and 0 decimals produces "0" or "1".
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus1.Visible), 5, 0), true);
         // StrCmp returns 0 only when the two strings are equal, so any other selector value,
         // including an empty one, keeps the combo hidden.
         if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus1.Visible = 1;
            AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same hide-then-show rule as S122, applied to row 2's combo and
      /// AV21DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavControltramiteorrequisitoestatus2.Visible = 0;
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus2.Visible), 5, 0), true);
         // Only the exact selector text shows the combo. Every other value leaves Visible at 0.
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus2.Visible = 1;
            AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same hide-then-show rule as S122, applied to row 3's combo and
      /// AV24DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavControltramiteorrequisitoestatus3.Visible = 0;
         AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus3.Visible), 5, 0), true);
         // The comparison is the same one used for rows 1 and 2. Only the variables differ.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
         {
            cmbavControltramiteorrequisitoestatus3.Visible = 1;
            AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3. Each row is disabled, its selector is set back to
      /// "CONTROLTRAMITEORREQUISITOESTATUS" and its status value is emptied, and then its
      /// visibility routine runs. Row 1 is not touched here.
      /// </summary>
      protected void S212( )
      {
         /* 'RESETDYNFILTERS' Routine */
         AV20DynamicFiltersEnabled2 = false;
         // AssignAttri sends each changed variable to the client under its variable name, so the
         // page matches the server values.
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV22ControlTramiteORRequisitoEstatus2 = "";
         AssignAttri(sPrefix, false, "AV22ControlTramiteORRequisitoEstatus2", AV22ControlTramiteORRequisitoEstatus2);
         // S132 runs after the selector has been reset to the status selector, so its test matches
         // and it ends with combo 2 set to Visible 1, even though row 2 is now disabled.
         S132 ();
         if (returnInSub) return;
         AV23DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         AV24DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         AV25ControlTramiteORRequisitoEstatus3 = "";
         AssignAttri(sPrefix, false, "AV25ControlTramiteORRequisitoEstatus3", AV25ControlTramiteORRequisitoEstatus3);
         // S142 follows the same trace for row 3: the selector was just reset, so combo 3 ends
         // with Visible set to 1.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter entries for the manage-filters dropdown into AV29ManageFiltersData.
      /// The wwp_managefiltersloadsavedfilters procedure receives a key for this component's
      /// filters, a script template and the internal name of the dynamic filters table.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV29ManageFiltersData;
         // The result comes back through an out parameter, so it passes through the temporary GXt_
         // collection. The out argument replaces whatever that temporary held from the assignment
         // just before this call.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORLicConstruccionControlTramiteORRequisitoControlTramiteORWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         // The loaded collection is copied back into the variable that the rest of the component
         // uses.
         AV29ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Returns all dynamic filters to their default state. Row 1's selector and value are reset,
      /// and S122 refreshes its combo. S212 then resets rows 2 and 3, the grid state's dynamic
      /// filter collection is emptied, and S222 is called last.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANDYNAMICFILTERS' Routine */
         AV18DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
         AssignAttri(sPrefix, false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
         AV19ControlTramiteORRequisitoEstatus1 = "";
         AssignAttri(sPrefix, false, "AV19ControlTramiteORRequisitoEstatus1", AV19ControlTramiteORRequisitoEstatus1);
         // S122 must run after the selector is reset, so combo 1 is shown for the default status
         // selector.
         S122 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // Emptying the collection ensures the grid state no longer holds the old filter entries
         // by the time S222 runs.
         AV13GridState.gxTpr_Dynamicfilters.Clear();
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Rebuilds the component's order and paging from the stored grid state. The session key is
      /// AV66Pgmname followed by "GridState". The session value is used when it is non-empty, and
      /// otherwise the XML returned by loadgridstate for the same key is used. The order and page
      /// size are then applied to this component.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV28Session.Get(AV66Pgmname+"GridState"), "") == 0 )
         {
            // FromXml parses the XML as a "WWPGridState" element in the "Calque" namespace,
            // passing null as its second argument. The session branch below parses its XML the
            // same way.
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV66Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV28Session.Get(AV66Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The stored order code becomes the current one and is sent to the client as integer text
         // of up to 4 digits. For example, an order code of 12 is sent as "12".
         AV16OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
         AV17OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
         // S172 has to run after both AV16OrderedBy and AV17OrderedDsc are assigned. Run any
         // earlier, the arrows would show the previous order.
         S172 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // A page size is applied only when the stored text is non-blank after trimming. A blank
         // page size leaves subGrid_Rows unchanged.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) > 0 )
         {
            // The text is parsed with "." as the decimal separator, and the (int) cast drops any
            // fraction. For example, "10" gives 10 rows and "12.7" gives 12.
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            // The row count is written to a hidden field named with sPrefix plus "GRID_Rows",
            // formatted with up to 6 digits and no decimals, so the page carries the new page
            // size.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }

}
