/*
 * Routines of a web component that lists records in a sorted, filterable grid. They reset and set
 * the sort arrow on each column's dropdown control, show the input that matches each of three
 * dynamic filter rows, clear filters, load the saved-filter list, open an update or delete page
 * for the current record, and restore grid state from the session. The routines share state
 * through fields: AV15OrderedBy and AV16OrderedDsc drive the sort arrows, AV17, AV22 and AV27
 * select each filter row's input, and AV12GridState holds the restored state. After each nested
 * routine call, the caller checks returnInSub and stops if it is set.
 */
using System;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Utils;
using System.Security.Claims;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class formatospresentacionrequisitoopcionrequisitoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the SortedStatus of all eleven column dropdowns to empty and pushes each value to the
      /// client, so no column shows a sort direction.
      /// </summary>
      protected void S192( )
      {
         /* 'CLEANFILTERSANDSORTINGINDICATORS' Routine */
         Ddo_requisitoclave_Sortedstatus = "";
         // Each field assignment is paired with SendProperty so the browser control matches the
         // server field. Setting the field alone would leave a stale arrow on the page.
         ucDdo_requisitoclave.SendProperty(context, sPrefix, false, Ddo_requisitoclave_Internalname, "SortedStatus", Ddo_requisitoclave_Sortedstatus);
         Ddo_requisitodescripcion_Sortedstatus = "";
         ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
         Ddo_requisitoexplicacion_Sortedstatus = "";
         ucDdo_requisitoexplicacion.SendProperty(context, sPrefix, false, Ddo_requisitoexplicacion_Internalname, "SortedStatus", Ddo_requisitoexplicacion_Sortedstatus);
         Ddo_requisitotipo_Sortedstatus = "";
         ucDdo_requisitotipo.SendProperty(context, sPrefix, false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
         Ddo_requisitofundamento_Sortedstatus = "";
         ucDdo_requisitofundamento.SendProperty(context, sPrefix, false, Ddo_requisitofundamento_Internalname, "SortedStatus", Ddo_requisitofundamento_Sortedstatus);
         Ddo_requisitoviginicialfecha_Sortedstatus = "";
         ucDdo_requisitoviginicialfecha.SendProperty(context, sPrefix, false, Ddo_requisitoviginicialfecha_Internalname, "SortedStatus", Ddo_requisitoviginicialfecha_Sortedstatus);
         Ddo_requisitovigfinalfecha_Sortedstatus = "";
         ucDdo_requisitovigfinalfecha.SendProperty(context, sPrefix, false, Ddo_requisitovigfinalfecha_Internalname, "SortedStatus", Ddo_requisitovigfinalfecha_Sortedstatus);
         Ddo_requisitoaltafecha_Sortedstatus = "";
         ucDdo_requisitoaltafecha.SendProperty(context, sPrefix, false, Ddo_requisitoaltafecha_Internalname, "SortedStatus", Ddo_requisitoaltafecha_Sortedstatus);
         Ddo_requisitoaltausuario_Sortedstatus = "";
         ucDdo_requisitoaltausuario.SendProperty(context, sPrefix, false, Ddo_requisitoaltausuario_Internalname, "SortedStatus", Ddo_requisitoaltausuario_Sortedstatus);
         Ddo_requisitoopcionescumplimientosino_Sortedstatus = "";
         ucDdo_requisitoopcionescumplimientosino.SendProperty(context, sPrefix, false, Ddo_requisitoopcionescumplimientosino_Internalname, "SortedStatus", Ddo_requisitoopcionescumplimientosino_Sortedstatus);
         Ddo_requisitoultimaopcion_Sortedstatus = "";
         ucDdo_requisitoultimaopcion.SendProperty(context, sPrefix, false, Ddo_requisitoultimaopcion_Internalname, "SortedStatus", Ddo_requisitoultimaopcion_Sortedstatus);
      }

      /// <summary>
      /// Clears every indicator through S192, then marks only the column whose position equals
      /// AV15OrderedBy. For example, AV15OrderedBy = 4 with AV16OrderedDsc = true sets only the
      /// tipo column to "DSC". A value outside 1 to 11 matches no branch and leaves every column
      /// unmarked.
      /// </summary>
      protected void S172( )
      {
         /* 'UPDATESORTINGINDICATORS' Routine */
         S192 ();
         // Stops here if S192 raised returnInSub, so no indicator is set on top of a partial
         // reset.
         if (returnInSub) return;
         // The mapping is positional: 1 is clave, 2 descripcion, and so on through 11,
         // ultimaopcion. Whatever stores AV15OrderedBy has to use the same numbering, or the arrow
         // lands on the wrong column.
         if ( AV15OrderedBy == 1 )
         {
            Ddo_requisitoclave_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoclave.SendProperty(context, sPrefix, false, Ddo_requisitoclave_Internalname, "SortedStatus", Ddo_requisitoclave_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_requisitodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitodescripcion.SendProperty(context, sPrefix, false, Ddo_requisitodescripcion_Internalname, "SortedStatus", Ddo_requisitodescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_requisitoexplicacion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoexplicacion.SendProperty(context, sPrefix, false, Ddo_requisitoexplicacion_Internalname, "SortedStatus", Ddo_requisitoexplicacion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_requisitotipo_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitotipo.SendProperty(context, sPrefix, false, Ddo_requisitotipo_Internalname, "SortedStatus", Ddo_requisitotipo_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_requisitofundamento_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitofundamento.SendProperty(context, sPrefix, false, Ddo_requisitofundamento_Internalname, "SortedStatus", Ddo_requisitofundamento_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_requisitoviginicialfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoviginicialfecha.SendProperty(context, sPrefix, false, Ddo_requisitoviginicialfecha_Internalname, "SortedStatus", Ddo_requisitoviginicialfecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_requisitovigfinalfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitovigfinalfecha.SendProperty(context, sPrefix, false, Ddo_requisitovigfinalfecha_Internalname, "SortedStatus", Ddo_requisitovigfinalfecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 8 )
         {
            Ddo_requisitoaltafecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoaltafecha.SendProperty(context, sPrefix, false, Ddo_requisitoaltafecha_Internalname, "SortedStatus", Ddo_requisitoaltafecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 9 )
         {
            Ddo_requisitoaltausuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoaltausuario.SendProperty(context, sPrefix, false, Ddo_requisitoaltausuario_Internalname, "SortedStatus", Ddo_requisitoaltausuario_Sortedstatus);
         }
         else if ( AV15OrderedBy == 10 )
         {
            Ddo_requisitoopcionescumplimientosino_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoopcionescumplimientosino.SendProperty(context, sPrefix, false, Ddo_requisitoopcionescumplimientosino_Internalname, "SortedStatus", Ddo_requisitoopcionescumplimientosino_Sortedstatus);
         }
         else if ( AV15OrderedBy == 11 )
         {
            Ddo_requisitoultimaopcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_requisitoultimaopcion.SendProperty(context, sPrefix, false, Ddo_requisitoultimaopcion_Internalname, "SortedStatus", Ddo_requisitoultimaopcion_Sortedstatus);
         }
      }

      /// <summary>
      /// Hides all three inputs of filter row 1, then shows only the ones that match
      /// AV17DynamicFiltersSelector1. REQUISITOOPCIONDOCBOVEDADIGITALSINO shows just its combo.
      /// TIPODOCUMENTOSDESCRIPCION shows the description box together with the operator combo. Any
      /// other selector value leaves all three hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         cmbavRequisitoopciondocbovedadigitalsino1.Visible = 0;
         // Visibility goes to the client as text; LTrimStr with 5 digits and 0 decimals turns 0
         // into "0".
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino1.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion1_Visible = 0;
         AssignProp(sPrefix, false, edtavTipodocumentosdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp returns 0 only on an exact match, so the selector must equal the constant
         // character for character.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 )
         {
            cmbavRequisitoopciondocbovedadigitalsino1.Visible = 1;
            AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TIPODOCUMENTOSDESCRIPCION") == 0 )
         {
            edtavTipodocumentosdescripcion1_Visible = 1;
            AssignProp(sPrefix, false, edtavTipodocumentosdescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide logic as S122, applied to filter row 2 and driven by
      /// AV22DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         cmbavRequisitoopciondocbovedadigitalsino2.Visible = 0;
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino2.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion2_Visible = 0;
         AssignProp(sPrefix, false, edtavTipodocumentosdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 )
         {
            cmbavRequisitoopciondocbovedadigitalsino2.Visible = 1;
            AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TIPODOCUMENTOSDESCRIPCION") == 0 )
         {
            edtavTipodocumentosdescripcion2_Visible = 1;
            AssignProp(sPrefix, false, edtavTipodocumentosdescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same show/hide logic as S122, applied to filter row 3 and driven by
      /// AV27DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         cmbavRequisitoopciondocbovedadigitalsino3.Visible = 0;
         AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino3.Visible), 5, 0), true);
         edtavTipodocumentosdescripcion3_Visible = 0;
         AssignProp(sPrefix, false, edtavTipodocumentosdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "REQUISITOOPCIONDOCBOVEDADIGITALSINO") == 0 )
         {
            cmbavRequisitoopciondocbovedadigitalsino3.Visible = 1;
            AssignProp(sPrefix, false, cmbavRequisitoopciondocbovedadigitalsino3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavRequisitoopciondocbovedadigitalsino3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TIPODOCUMENTOSDESCRIPCION") == 0 )
         {
            edtavTipodocumentosdescripcion3_Visible = 1;
            AssignProp(sPrefix, false, edtavTipodocumentosdescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipodocumentosdescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Switches off filter rows 2 and 3. For each row it resets the selector to
      /// REQUISITOOPCIONDOCBOVEDADIGITALSINO, empties that row's combo value, and reruns the row's
      /// visibility routine. Row 2 is handled before row 3.
      /// </summary>
      protected void S212( )
      {
         /* 'REMOVEDYNAMICFILTERS2' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         // Because the selector is reset before S132 runs, S132 then shows row 2's combo and hides
         // its description box and operator.
         AV22DynamicFiltersSelector2 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV24RequisitoOpcionDocBovedaDigitalSiNo2 = "";
         AssignAttri(sPrefix, false, "AV24RequisitoOpcionDocBovedaDigitalSiNo2", AV24RequisitoOpcionDocBovedaDigitalSiNo2);
         // Stops here if S132 set returnInSub, so row 3 is then left as it was.
         S132 ();
         if (returnInSub) return;
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         AV27DynamicFiltersSelector3 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         AV29RequisitoOpcionDocBovedaDigitalSiNo3 = "";
         AssignAttri(sPrefix, false, "AV29RequisitoOpcionDocBovedaDigitalSiNo3", AV29RequisitoOpcionDocBovedaDigitalSiNo3);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter entries into AV34ManageFiltersData. The temporary GXt_ collection
      /// is seeded from the field, filled through the out parameter, and copied back.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCOMBOMANAGEFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV34ManageFiltersData;
         // Passes a string key, a script template containing '%1', and the internal name of the
         // dynamic-filter table. The loaded list comes back only through the out argument.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.FormatosPresentacionRequisitoOpcionRequisitosWCFilters",  "WWPDynFilterHideAll_AL('%1', 3, 0)",  tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
         AV34ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Returns every filter to its default. It resets row 1's selector and empties its value,
      /// refreshes row 1's inputs, lets S212 reset rows 2 and 3, empties the dynamic filter
      /// collection in AV12GridState, and then runs S222.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "REQUISITOOPCIONDOCBOVEDADIGITALSINO";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV19RequisitoOpcionDocBovedaDigitalSiNo1 = "";
         AssignAttri(sPrefix, false, "AV19RequisitoOpcionDocBovedaDigitalSiNo1", AV19RequisitoOpcionDocBovedaDigitalSiNo1);
         S122 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // The collection is emptied before S222 runs, so S222 finds no dynamic filters left in
         // the grid state.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens calque.requisitos.aspx with three comma-separated query values. Each value is
      /// right-trimmed and URL-encoded: the mode "UPD", then A7CveFteMT, then A403RequisitoId. The
      /// result has the form calque.requisitos.aspx?UPD,key,id.
      /// </summary>
      protected void S242( )
      {
         /* 'DOUPDATE' Routine */
         CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitoId)));
         // Sets context.wjLocDisableFrm to 1 right after the navigation request; S252 does the
         // same.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds the same link as S242 with the same record keys; only the mode changes, to "DLT".
      /// </summary>
      protected void S252( )
      {
         /* 'DODELETE' Routine */
         CallWebObject(formatLink("calque.requisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A403RequisitoId)));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores grid state from the session entry named AV60Pgmname plus "GridState". It copies
      /// the sort column and direction into AV15OrderedBy and AV16OrderedDsc and redraws the sort
      /// arrows through S172. It then runs S222 and finally applies any stored page size.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV60Pgmname+"GridState"), "") == 0 )
         {
            // If the session entry is empty, the XML comes from loadgridstate under the same key
            // instead.
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV60Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV60Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order fields must be set before S172 runs, because S172 reads them to pick the
         // marked column.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The page size is applied only when the trimmed text is not blank; a blank value keeps
         // the current subGrid_Rows.
         if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize)), "") == 0 ) )
         {
            // NumberUtil.Val parses the text with "." as the decimal separator, and the result is
            // cast to int. For example, "20" gives 20 rows.
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            // Publishes the row count in the prefixed GRID_Rows hidden field, formatted by NToC to
            // at most 6 digits with no decimals.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }
   }

}
