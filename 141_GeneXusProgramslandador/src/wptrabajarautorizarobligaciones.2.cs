/*
 * Part of a web page class that lists obligations in a grid and manages its filters, its saved
 * state and a validation action. S122, S132 and S142 each hide all input controls of one dynamic
 * filter row and then show only the ones that match that row's selector. S222 resets rows 2 and 3,
 * and S242 clears every column filter, resets row 1, calls S222 and then reloads the dynamic
 * filters from an emptied grid state through S232. S162 rebuilds the grid state from the session,
 * or from the stored state when the session has none, and then applies ordering, filter values,
 * dynamic filters, page size and page in that order. S262 checks a user attribute before it opens
 * the validation page for the current record. After each nested routine call the code checks
 * returnInSub, so a routine that sets that flag stops its caller too.
 */
using GeneXus.Search;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using GeneXus;
using GeneXus.Application;
using GeneXus.Attributes;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using GeneXus.Diagnostics;
using GeneXus.Utils;
using System.Web.Services;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.ServiceModel;
using System.Security.Claims;
namespace GeneXus.Programs.landador {
   public partial class wptrabajarautorizarobligaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Starts by hiding the status combo, folio edit, type-name edit and operator combo of row 1,
      /// then turns on only the controls that match AV16DynamicFiltersSelector1, so at most one
      /// value input is visible. A selector that matches none of the three constants leaves every
      /// control of the row hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavMiobligacionestatus1.Visible = 0;
         // AssignProp pushes the new visibility to the client as text, formatted by LTrimStr with
         // width 5 and no decimals, so 0 is sent as "0".
         AssignProp("", false, cmbavMiobligacionestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus1.Visible), 5, 0), true);
         edtavMiobligacionfolio1_Visible = 0;
         AssignProp("", false, edtavMiobligacionfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio1_Visible), 5, 0), true);
         edtavTipoobligacionnombre1_Visible = 0;
         AssignProp("", false, edtavTipoobligacionnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // For the status selector only the status combo is shown and the operator combo stays
         // hidden. The folio and type-name selectors also show the operator combo: for example
         // "MIOBLIGACIONFOLIO" makes the folio edit and the operator visible, while status and
         // type name stay hidden.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONESTATUS") == 0 )
         {
            cmbavMiobligacionestatus1.Visible = 1;
            AssignProp("", false, cmbavMiobligacionestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "MIOBLIGACIONFOLIO") == 0 )
         {
            edtavMiobligacionfolio1_Visible = 1;
            AssignProp("", false, edtavMiobligacionfolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBLIGACIONNOMBRE") == 0 )
         {
            edtavTipoobligacionnombre1_Visible = 1;
            AssignProp("", false, edtavTipoobligacionnombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Works the same way as S122 for dynamic filter row 2, reading AV21DynamicFiltersSelector2
      /// and toggling the row-2 controls.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavMiobligacionestatus2.Visible = 0;
         AssignProp("", false, cmbavMiobligacionestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus2.Visible), 5, 0), true);
         edtavMiobligacionfolio2_Visible = 0;
         AssignProp("", false, edtavMiobligacionfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio2_Visible), 5, 0), true);
         edtavTipoobligacionnombre2_Visible = 0;
         AssignProp("", false, edtavTipoobligacionnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONESTATUS") == 0 )
         {
            cmbavMiobligacionestatus2.Visible = 1;
            AssignProp("", false, cmbavMiobligacionestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "MIOBLIGACIONFOLIO") == 0 )
         {
            edtavMiobligacionfolio2_Visible = 1;
            AssignProp("", false, edtavMiobligacionfolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBLIGACIONNOMBRE") == 0 )
         {
            edtavTipoobligacionnombre2_Visible = 1;
            AssignProp("", false, edtavTipoobligacionnombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Works the same way as S122 for dynamic filter row 3, reading AV26DynamicFiltersSelector3
      /// and toggling the row-3 controls.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavMiobligacionestatus3.Visible = 0;
         AssignProp("", false, cmbavMiobligacionestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus3.Visible), 5, 0), true);
         edtavMiobligacionfolio3_Visible = 0;
         AssignProp("", false, edtavMiobligacionfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio3_Visible), 5, 0), true);
         edtavTipoobligacionnombre3_Visible = 0;
         AssignProp("", false, edtavTipoobligacionnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONESTATUS") == 0 )
         {
            cmbavMiobligacionestatus3.Visible = 1;
            AssignProp("", false, cmbavMiobligacionestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavMiobligacionestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "MIOBLIGACIONFOLIO") == 0 )
         {
            edtavMiobligacionfolio3_Visible = 1;
            AssignProp("", false, edtavMiobligacionfolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionfolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBLIGACIONNOMBRE") == 0 )
         {
            edtavTipoobligacionnombre3_Visible = 1;
            AssignProp("", false, edtavTipoobligacionnombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionnombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Returns rows 2 and 3 to their defaults: each is disabled, its selector is set to the
      /// status field and its status value to "EN", and every change is sent to the client.
      /// </summary>
      protected void S222( )
      {
         /* 'REMOVEDYNAMICFILTERS2' Routine */
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         AV21DynamicFiltersSelector2 = "MIOBLIGACIONESTATUS";
         AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         AV88MiObligacionEstatus2 = "EN";
         AssignAttri("", false, "AV88MiObligacionEstatus2", AV88MiObligacionEstatus2);
         // The selector is assigned before S132 runs because S132 decides visibility from that
         // selector, so after this call row 2 shows only the status combo.
         S132 ();
         if (returnInSub) return;
         /* 'REMOVEDYNAMICFILTERS3' Routine */
         AV25DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
         AV26DynamicFiltersSelector3 = "MIOBLIGACIONESTATUS";
         AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
         AV89MiObligacionEstatus3 = "EN";
         AssignAttri("", false, "AV89MiObligacionEstatus3", AV89MiObligacionEstatus3);
         // Same ordering for row 3: S142 reads the selector just reset above and leaves only the
         // status combo visible.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV53ManageFiltersData with the saved filters stored under this page's filter key.
      /// The loader also receives a script template that holds a %1 placeholder and the internal
      /// name of the dynamic filters table, and it returns the list through an out parameter.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADMANAGEFILTERDATA' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV53ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "LANDADOR.WPTrabajarAutorizarObligacionesFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         // The out value arrives in the temporary and is copied back into the page variable, which
         // the dropdown for managing filters uses.
         AV53ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Clears every column filter. For each one the variable is reset and sent to the client, and
      /// the matching dropdown control's FilteredText, FilteredTextTo or SelectedValue property is
      /// set to empty so the control no longer shows the old filter.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV57TFMiObligacionId = 0;
         AssignAttri("", false, "AV57TFMiObligacionId", StringUtil.LTrimStr( (decimal)(AV57TFMiObligacionId), 16, 0));
         Ddo_miobligacionid_Filteredtext_set = "";
         ucDdo_miobligacionid.SendProperty(context, "", false, Ddo_miobligacionid_Internalname, "FilteredText_set", Ddo_miobligacionid_Filteredtext_set);
         AV58TFMiObligacionId_To = 0;
         AssignAttri("", false, "AV58TFMiObligacionId_To", StringUtil.LTrimStr( (decimal)(AV58TFMiObligacionId_To), 16, 0));
         Ddo_miobligacionid_Filteredtextto_set = "";
         ucDdo_miobligacionid.SendProperty(context, "", false, Ddo_miobligacionid_Internalname, "FilteredTextTo_set", Ddo_miobligacionid_Filteredtextto_set);
         // The status multi-select is replaced by a new empty collection instead of being reset
         // through AssignAttri; only its dropdown's selected value is pushed to the client.
         AV78TFMiObligacionEstatus_Sels = new GxSimpleCollection<string>();
         Ddo_miobligacionestatus_Selectedvalue_set = "";
         ucDdo_miobligacionestatus.SendProperty(context, "", false, Ddo_miobligacionestatus_Internalname, "SelectedValue_set", Ddo_miobligacionestatus_Selectedvalue_set);
         AV63TFTipoObligacionNombre = "";
         AssignAttri("", false, "AV63TFTipoObligacionNombre", AV63TFTipoObligacionNombre);
         Ddo_tipoobligacionnombre_Filteredtext_set = "";
         ucDdo_tipoobligacionnombre.SendProperty(context, "", false, Ddo_tipoobligacionnombre_Internalname, "FilteredText_set", Ddo_tipoobligacionnombre_Filteredtext_set);
         AV64TFTipoObligacionNombre_Sel = "";
         AssignAttri("", false, "AV64TFTipoObligacionNombre_Sel", AV64TFTipoObligacionNombre_Sel);
         Ddo_tipoobligacionnombre_Selectedvalue_set = "";
         ucDdo_tipoobligacionnombre.SendProperty(context, "", false, Ddo_tipoobligacionnombre_Internalname, "SelectedValue_set", Ddo_tipoobligacionnombre_Selectedvalue_set);
         AV66TFMiObligacionFolio = "";
         AssignAttri("", false, "AV66TFMiObligacionFolio", AV66TFMiObligacionFolio);
         Ddo_miobligacionfolio_Filteredtext_set = "";
         ucDdo_miobligacionfolio.SendProperty(context, "", false, Ddo_miobligacionfolio_Internalname, "FilteredText_set", Ddo_miobligacionfolio_Filteredtext_set);
         AV67TFMiObligacionFolio_Sel = "";
         AssignAttri("", false, "AV67TFMiObligacionFolio_Sel", AV67TFMiObligacionFolio_Sel);
         Ddo_miobligacionfolio_Selectedvalue_set = "";
         ucDdo_miobligacionfolio.SendProperty(context, "", false, Ddo_miobligacionfolio_Internalname, "SelectedValue_set", Ddo_miobligacionfolio_Selectedvalue_set);
         // Date range bounds reset to DateTime.MinValue and are sent formatted with the
         // "99/99/9999" mask.
         AV69TFMiObligacionUltimoPagoFecha = DateTime.MinValue;
         AssignAttri("", false, "AV69TFMiObligacionUltimoPagoFecha", context.localUtil.Format(AV69TFMiObligacionUltimoPagoFecha, "99/99/9999"));
         Ddo_miobligacionultimopagofecha_Filteredtext_set = "";
         ucDdo_miobligacionultimopagofecha.SendProperty(context, "", false, Ddo_miobligacionultimopagofecha_Internalname, "FilteredText_set", Ddo_miobligacionultimopagofecha_Filteredtext_set);
         AV70TFMiObligacionUltimoPagoFecha_To = DateTime.MinValue;
         AssignAttri("", false, "AV70TFMiObligacionUltimoPagoFecha_To", context.localUtil.Format(AV70TFMiObligacionUltimoPagoFecha_To, "99/99/9999"));
         Ddo_miobligacionultimopagofecha_Filteredtextto_set = "";
         ucDdo_miobligacionultimopagofecha.SendProperty(context, "", false, Ddo_miobligacionultimopagofecha_Internalname, "FilteredTextTo_set", Ddo_miobligacionultimopagofecha_Filteredtextto_set);
         AV74TFMiObligacionUltimoImporte = 0;
         // Amount bounds are sent with width 16 and 2 decimals, so a zero value goes out as
         // "0.00".
         AssignAttri("", false, "AV74TFMiObligacionUltimoImporte", StringUtil.LTrimStr( AV74TFMiObligacionUltimoImporte, 16, 2));
         Ddo_miobligacionultimoimporte_Filteredtext_set = "";
         ucDdo_miobligacionultimoimporte.SendProperty(context, "", false, Ddo_miobligacionultimoimporte_Internalname, "FilteredText_set", Ddo_miobligacionultimoimporte_Filteredtext_set);
         AV75TFMiObligacionUltimoImporte_To = 0;
         AssignAttri("", false, "AV75TFMiObligacionUltimoImporte_To", StringUtil.LTrimStr( AV75TFMiObligacionUltimoImporte_To, 16, 2));
         Ddo_miobligacionultimoimporte_Filteredtextto_set = "";
         ucDdo_miobligacionultimoimporte.SendProperty(context, "", false, Ddo_miobligacionultimoimporte_Internalname, "FilteredTextTo_set", Ddo_miobligacionultimoimporte_Filteredtextto_set);
         // Row 1 gets the same defaults S222 gives rows 2 and 3 (status selector, value "EN"),
         // although its enabled flag is not changed here. S122 then refreshes row 1 visibility and
         // S222 resets the other two rows.
         AV16DynamicFiltersSelector1 = "MIOBLIGACIONESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV87MiObligacionEstatus1 = "EN";
         AssignAttri("", false, "AV87MiObligacionEstatus1", AV87MiObligacionEstatus1);
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The dynamic filters list in the grid state is emptied before S232 runs, so the routine
         // that loads dynamic filters from the grid state finds none.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets the attribute id "AUTOOBLIGA" on the user attributes structure and passes it by
      /// reference to obteneratributousuario, which fills in the attribute value. Only a value of
      /// "P" opens the validation page. Any other value, including an empty one, adds a message
      /// that names the user subtype read from the same structure.
      /// </summary>
      protected void S262( )
      {
         /* 'DO SOLICITUDVALIDAR' Routine */
         AV90SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosid = "AUTOOBLIGA";
         new GeneXus.Programs.landador.obteneratributousuario(context ).execute( ref  AV90SDTUsuarioLandadorAtributos) ;
         if ( StringUtil.StrCmp(AV90SDTUsuarioLandadorAtributos.gxTpr_Usuariokuteatributosvalor, "P") == 0 )
         {
            // The four record keys are sent as positional, comma-separated, URL-encoded
            // parameters. A7CveFteMT is right-trimmed before encoding, and the three numeric ids
            // are converted with ToString.
            CallWebObject(formatLink("landador.wpasistentevalidarobligacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(A925CUsuarioId.ToString()) + "," + UrlEncode(A929TipoObligacionId.ToString()) + "," + UrlEncode(A931MiObligacionId.ToString()));
            context.wjLocDisableFrm = 1;
         }
         else
         {
            GX_msglist.addItem("El usuario \""+AV90SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid+"\" no tiene permiso para validar obligaciones");
         }
      }

      /// <summary>
      /// Reads the grid state stored in the session under the key made of AV136Pgmname plus
      /// "GridState" and parses it as a WWPGridState XML document.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV52Session.Get(AV136Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value makes the routine fall back to loadgridstate with the same
            // key, so a first visit still restores state saved earlier.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV52Session.Get(AV136Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied from the state and pushed to the client, with OrderedBy formatted to
         // width 4 and no decimals.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S172 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATEFILTERVALUES' */
         S252 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'LOADGRIDSTATEDYNFILTERS' */
         S232 ();
         if (returnInSub) return;
         // Page size is applied only when the stored text is non-blank after trimming. For example
         // "20" sets subGrid_Rows to 20 and writes "20" into the GRID_Rows hidden field; a blank
         // value keeps the current row count.
         if ( StringUtil.Len( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) > 0 )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page move runs last, after subGrid_Rows may have been updated from the stored page
         // size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }
   }

}
