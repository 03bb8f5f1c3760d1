/*
 * Keeps a web component's grid header sort markers and its three dynamic filter rows in step with
 * server-side variables, pushing every change to the page through AssignAttri, AssignProp or
 * SendProperty under the component prefix sPrefix. S162 restores the saved grid state: the sort
 * column and direction, then S172 moves the sort marker to the matching column header, then the
 * page size. S122, S132 and S142 show or hide each row's status combo from that row's selector.
 * S232 and S212 reset the filter rows and clear the grid state's dynamic filters. S112 loads the
 * saved filters list for the manage-filters dropdown. After each nested routine call, a set
 * returnInSub flag makes the caller return as well.
 */
namespace GeneXus.Programs.calque
{
	using System;
	using System.Web;
	using System.Web.SessionState;
	using System.Xml.Serialization;
	using GeneXus.Application;
	using GeneXus.Cache;
	using GeneXus.Data;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Resources;
	using GeneXus.Search;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.Web.Security;
	using GeneXus.Programs.calque;

	public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the SortedStatus of all 24 column dropdowns and sends each empty value to the
		/// client at once. S172 calls this first, so at most one header ends up marked.
		/// </summary>
		protected void S192( )
		{
			Ddo_controltramiteorid_Sortedstatus = "";
			// An empty SortedStatus leaves this header with no sort marker. Clearing happens here
			// and not only in the matching branch of S172, so a previously sorted column loses its
			// marker when the order changes.
			ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
			Ddo_controltramiteordocumentofolio_Sortedstatus = "";
			ucDdo_controltramiteordocumentofolio.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
			Ddo_controltramiteordescripcion_Sortedstatus = "";
			ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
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
		}

		/// <summary>
		/// Marks the sort direction on the header of the column chosen by AV15OrderedBy. It clears
		/// every header through S192 first, then sets exactly one. An AV15OrderedBy outside 1 to 24
		/// matches no branch, so every header stays cleared.
		/// </summary>
		protected void S172( )
		{
			S192 ();
			// If S192 set returnInSub, this routine stops here as well and marks no header.
			if (returnInSub) return;
			// The codes do not follow the order used in S192. Code 2 maps to the ID column and
			// code 1 to the document folio column; from 3 on, the codes follow the S192 order. For
			// example, AV15OrderedBy = 1 with AV16OrderedDsc = true marks the folio header "DSC".
			if ( AV15OrderedBy == 2 )
			{
				// AV16OrderedDsc picks the direction text: true gives "DSC" and false gives "ASC".
				Ddo_controltramiteorid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorid.SendProperty(context, sPrefix, false, Ddo_controltramiteorid_Internalname, "SortedStatus", Ddo_controltramiteorid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 1 )
			{
				Ddo_controltramiteordocumentofolio_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteordocumentofolio.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentofolio_Internalname, "SortedStatus", Ddo_controltramiteordocumentofolio_Sortedstatus);
			}
			else if ( AV15OrderedBy == 3 )
			{
				Ddo_controltramiteordescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteordescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteordescripcion_Internalname, "SortedStatus", Ddo_controltramiteordescripcion_Sortedstatus);
			}
			else if ( AV15OrderedBy == 4 )
			{
				Ddo_cattramitesdudescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesdudescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
			}
			else if ( AV15OrderedBy == 5 )
			{
				Ddo_cattramitesduvarianteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 6 )
			{
				Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvariantedescripcion.SendProperty(context, sPrefix, false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
			}
			else if ( AV15OrderedBy == 7 )
			{
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 8 )
			{
				Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
			}
			else if ( AV15OrderedBy == 9 )
			{
				Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, sPrefix, false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
			}
			else if ( AV15OrderedBy == 10 )
			{
				Ddo_controltramiteorestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorestatus_Internalname, "SortedStatus", Ddo_controltramiteorestatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 11 )
			{
				Ddo_controltramiteorpagoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpagoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorpagoestatus_Internalname, "SortedStatus", Ddo_controltramiteorpagoestatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 12 )
			{
				Ddo_controltramiteorresolutivoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorresolutivoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteorresolutivoestatus_Internalname, "SortedStatus", Ddo_controltramiteorresolutivoestatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 13 )
			{
				Ddo_controltramiteordocumentoestatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteordocumentoestatus.SendProperty(context, sPrefix, false, Ddo_controltramiteordocumentoestatus_Internalname, "SortedStatus", Ddo_controltramiteordocumentoestatus_Sortedstatus);
			}
			else if ( AV15OrderedBy == 14 )
			{
				Ddo_controltramiteorpropietariopersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietariopersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariopersonaid_Internalname, "SortedStatus", Ddo_controltramiteorpropietariopersonaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 15 )
			{
				Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
			}
			else if ( AV15OrderedBy == 16 )
			{
				Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
			}
			else if ( AV15OrderedBy == 17 )
			{
				Ddo_controltramiteorpropietariorfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
			}
			else if ( AV15OrderedBy == 18 )
			{
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
			}
			else if ( AV15OrderedBy == 19 )
			{
				Ddo_controltramiteorsolicitantepersonaid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitantepersonaid.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantepersonaid_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantepersonaid_Sortedstatus);
			}
			else if ( AV15OrderedBy == 20 )
			{
				Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantenombrecompleto_Sortedstatus);
			}
			else if ( AV15OrderedBy == 21 )
			{
				Ddo_controltramiteorsolicitantetipopersona_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitantetipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitantetipopersona_Internalname, "SortedStatus", Ddo_controltramiteorsolicitantetipopersona_Sortedstatus);
			}
			else if ( AV15OrderedBy == 22 )
			{
				Ddo_controltramiteorsolicitanterfc_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitanterfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanterfc_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanterfc_Sortedstatus);
			}
			else if ( AV15OrderedBy == 23 )
			{
				Ddo_controltramiteorsolicitanteemail_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitanteemail.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteemail_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteemail_Sortedstatus);
			}
			else if ( AV15OrderedBy == 24 )
			{
				// Code 24 is the last column handled. Any larger value falls through every branch
				// with nothing marked.
				Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorsolicitanteoficinaphone.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitanteoficinaphone_Internalname, "SortedStatus", Ddo_controltramiteorsolicitanteoficinaphone_Sortedstatus);
			}
		}

		/// <summary>
		/// Sets visibility of filter row 1's status combo. The combo is hidden first and shown
		/// again only when selector 1 names the requisito status filter. Both assignments are sent
		/// to the client, so the page ends up in the right state whichever branch runs.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNFILTERSCONTROLS1_ST' Routine */
			cmbavControltramiteorrequisitoestatus1.Visible = 0;
			// Visible is sent as trimmed text, so 0 goes out as "0" and 1 as "1".
			AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus1.Visible), 5, 0), true);
			// StrCmp returns 0 on an exact match. Any other selector value, including an empty
			// string, leaves the combo hidden.
			if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
			{
				cmbavControltramiteorrequisitoestatus1.Visible = 1;
				AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus1.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Same hide-then-show logic as S122, applied to filter row 2 and driven by
		/// AV20DynamicFiltersSelector2.
		/// </summary>
		protected void S132( )
		{
			/* 'ENABLEDYNFILTERSCONTROLS2_ST' Routine */
			cmbavControltramiteorrequisitoestatus2.Visible = 0;
			AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus2.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
			{
				cmbavControltramiteorrequisitoestatus2.Visible = 1;
				AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus2.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Same hide-then-show logic as S122, applied to filter row 3 and driven by
		/// AV23DynamicFiltersSelector3.
		/// </summary>
		protected void S142( )
		{
			/* 'ENABLEDYNFILTERSCONTROLS3_ST' Routine */
			cmbavControltramiteorrequisitoestatus3.Visible = 0;
			AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV23DynamicFiltersSelector3, "CONTROLTRAMITEORREQUISITOESTATUS") == 0 )
			{
				cmbavControltramiteorrequisitoestatus3.Visible = 1;
				AssignProp(sPrefix, false, cmbavControltramiteorrequisitoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorrequisitoestatus3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Resets filter rows 2 and 3: each is disabled, its selector is set back to the requisito
		/// status option, and its value is emptied. Each new value is sent to the client before
		/// that row's visibility routine runs.
		/// </summary>
		protected void S212( )
		{
			/* 'CLEANFILTERS' Routine */
			AV19DynamicFiltersEnabled2 = false;
			AssignAttri(sPrefix, false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
			// The selector is reset to the one option its visibility check tests for. As a result,
			// S132 below makes row 2's status combo visible even though the row itself is
			// disabled.
			AV20DynamicFiltersSelector2 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri(sPrefix, false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
			AV21ControlTramiteORRequisitoEstatus2 = "";
			AssignAttri(sPrefix, false, "AV21ControlTramiteORRequisitoEstatus2", AV21ControlTramiteORRequisitoEstatus2);
			// S132 must run after the selector assignment, because it reads
			// AV20DynamicFiltersSelector2 to decide visibility.
			S132 ();
			if (returnInSub) return;
			AV22DynamicFiltersEnabled3 = false;
			AssignAttri(sPrefix, false, "AV22DynamicFiltersEnabled3", AV22DynamicFiltersEnabled3);
			AV23DynamicFiltersSelector3 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri(sPrefix, false, "AV23DynamicFiltersSelector3", AV23DynamicFiltersSelector3);
			AV24ControlTramiteORRequisitoEstatus3 = "";
			AssignAttri(sPrefix, false, "AV24ControlTramiteORRequisitoEstatus3", AV24ControlTramiteORRequisitoEstatus3);
			// Row 3 is handled the same way as row 2, and S142 likewise reads the selector set
			// just above.
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Fills AV28ManageFiltersData with the saved filters stored under this component's filters
		/// key. It passes the dynamic filters table name and a script template in which %1 is a
		/// placeholder.
		/// </summary>
		protected void S112( )
		{
			// The collection goes through the temporary GXt_ variable because the procedure
			// returns it in an out parameter. The result is copied back into AV28ManageFiltersData
			// afterwards.
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV28ManageFiltersData;
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.EntidadUCalqueControlTramiteORRequisitoControlTramiteORAutorizacionesWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV28ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		/// <summary>
		/// Clears all dynamic filters. Row 1 is reset to the status option with an empty value, and
		/// its combo visibility is refreshed. S212 then resets rows 2 and 3, and the grid state's
		/// dynamic filter collection is emptied.
		/// </summary>
		protected void S232( )
		{
			AV17DynamicFiltersSelector1 = "CONTROLTRAMITEORREQUISITOESTATUS";
			AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
			AV18ControlTramiteORRequisitoEstatus1 = "";
			AssignAttri(sPrefix, false, "AV18ControlTramiteORRequisitoEstatus1", AV18ControlTramiteORRequisitoEstatus1);
			// S122 reads the selector just assigned, so this call must stay after the two
			// assignments above.
			S122 ();
			if (returnInSub) return;
			S212 ();
			if (returnInSub) return;
			// Clearing happens after the rows are reset and before S222 runs. S222 therefore sees
			// a grid state with no dynamic filters.
			AV12GridState.gxTpr_Dynamicfilters.Clear();
			S222 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Restores the grid from saved state. The session value under the program name plus
		/// "GridState" is used when present; otherwise the state comes from the loadgridstate
		/// procedure. Sort order and direction are then copied into AV15OrderedBy and
		/// AV16OrderedDsc, headers are marked, S222 runs, and a non-blank page size replaces the
		/// grid's row count.
		/// </summary>
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV27Session.Get(AV65Pgmname+"GridState"), "") == 0 )
			{
				// An empty session value counts as no saved state, so the state is loaded through
				// the loadgridstate procedure under the same key instead.
				AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV27Session.Get(AV65Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// AV15OrderedBy is sent to the client as text of at most 4 digits, for example 12 as
			// "12".
			AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
			AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
			AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
			// S172 reads AV15OrderedBy and AV16OrderedDsc, so it has to run after both are loaded.
			S172 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// A page size that is empty or only spaces is skipped, and subGrid_Rows keeps its
			// current value.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) )
			{
				// The page size text is parsed with "." as the decimal separator and cast to int.
				// For example, "25" gives 25 rows and "10.7" gives 10.
				subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
				// The hidden field GRID_Rows gets the same row count as text with no decimals, for
				// example 25 becomes "25". This keeps the page's copy in step with subGrid_Rows.
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
		}

	}
}
