/*
 * These routines keep a web component's grid in step with its saved state: the sort arrows on the
 * column dropdowns, the three dynamic filter rows, the saved-filter list, and the update and
 * delete links. S162 restores the grid state from the session, or from the persisted store when
 * the session has none. It then copies the ordering fields and calls S172, which clears every sort
 * indicator through S192 and marks the one that matches. S232 resets filter row 1 and then calls
 * S212, which resets rows 2 and 3; each reset re-runs the matching visibility routine (S122, S132
 * or S142). After each nested call the caller checks returnInSub, so once a routine sets that flag
 * the whole chain stops.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class personasprompttsolicitudwc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Clears the SortedStatus of all seventeen column dropdowns, so that no column shows a sort
      /// arrow. S172 relies on this so that only one indicator is ever set after it runs.
      /// </summary>
      protected void S192( )
      {
         /* 'RESETDDOSORTEDSTATUS' Routine */
         Ddo_tramiteid_Sortedstatus = "";
         // Each field is set and then sent with SendProperty. Changing the field alone would leave
         // the arrow already drawn in the browser as it was, so the two lines must stay paired for
         // every column.
         ucDdo_tramiteid.SendProperty(context, sPrefix, false, Ddo_tramiteid_Internalname, "SortedStatus", Ddo_tramiteid_Sortedstatus);
         Ddo_grupotramiteid_Sortedstatus = "";
         ucDdo_grupotramiteid.SendProperty(context, sPrefix, false, Ddo_grupotramiteid_Internalname, "SortedStatus", Ddo_grupotramiteid_Sortedstatus);
         Ddo_solicitudid_Sortedstatus = "";
         ucDdo_solicitudid.SendProperty(context, sPrefix, false, Ddo_solicitudid_Internalname, "SortedStatus", Ddo_solicitudid_Sortedstatus);
         Ddo_solicituddescripcion_Sortedstatus = "";
         ucDdo_solicituddescripcion.SendProperty(context, sPrefix, false, Ddo_solicituddescripcion_Internalname, "SortedStatus", Ddo_solicituddescripcion_Sortedstatus);
         Ddo_solicitudestado_Sortedstatus = "";
         ucDdo_solicitudestado.SendProperty(context, sPrefix, false, Ddo_solicitudestado_Internalname, "SortedStatus", Ddo_solicitudestado_Sortedstatus);
         Ddo_solicitudfecha_Sortedstatus = "";
         ucDdo_solicitudfecha.SendProperty(context, sPrefix, false, Ddo_solicitudfecha_Internalname, "SortedStatus", Ddo_solicitudfecha_Sortedstatus);
         Ddo_solicitudvencimientofecha_Sortedstatus = "";
         ucDdo_solicitudvencimientofecha.SendProperty(context, sPrefix, false, Ddo_solicitudvencimientofecha_Internalname, "SortedStatus", Ddo_solicitudvencimientofecha_Sortedstatus);
         Ddo_grupotramitenombre_Sortedstatus = "";
         ucDdo_grupotramitenombre.SendProperty(context, sPrefix, false, Ddo_grupotramitenombre_Internalname, "SortedStatus", Ddo_grupotramitenombre_Sortedstatus);
         Ddo_tramitenombre_Sortedstatus = "";
         ucDdo_tramitenombre.SendProperty(context, sPrefix, false, Ddo_tramitenombre_Internalname, "SortedStatus", Ddo_tramitenombre_Sortedstatus);
         Ddo_solicitudcantidad_Sortedstatus = "";
         ucDdo_solicitudcantidad.SendProperty(context, sPrefix, false, Ddo_solicitudcantidad_Internalname, "SortedStatus", Ddo_solicitudcantidad_Sortedstatus);
         Ddo_solicitudredondear_Sortedstatus = "";
         ucDdo_solicitudredondear.SendProperty(context, sPrefix, false, Ddo_solicitudredondear_Internalname, "SortedStatus", Ddo_solicitudredondear_Sortedstatus);
         Ddo_solicitudusuario_Sortedstatus = "";
         ucDdo_solicitudusuario.SendProperty(context, sPrefix, false, Ddo_solicitudusuario_Internalname, "SortedStatus", Ddo_solicitudusuario_Sortedstatus);
         Ddo_solicitudobservaciones_Sortedstatus = "";
         ucDdo_solicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_solicitudobservaciones_Internalname, "SortedStatus", Ddo_solicitudobservaciones_Sortedstatus);
         Ddo_solicitudtipoingreso_Sortedstatus = "";
         ucDdo_solicitudtipoingreso.SendProperty(context, sPrefix, false, Ddo_solicitudtipoingreso_Internalname, "SortedStatus", Ddo_solicitudtipoingreso_Sortedstatus);
         Ddo_solicitudpadronid_Sortedstatus = "";
         ucDdo_solicitudpadronid.SendProperty(context, sPrefix, false, Ddo_solicitudpadronid_Internalname, "SortedStatus", Ddo_solicitudpadronid_Sortedstatus);
         Ddo_fuenteingresoredondeoid_Sortedstatus = "";
         ucDdo_fuenteingresoredondeoid.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeoid_Internalname, "SortedStatus", Ddo_fuenteingresoredondeoid_Sortedstatus);
         Ddo_fuenteingresoredondeodescripcion_Sortedstatus = "";
         ucDdo_fuenteingresoredondeodescripcion.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeodescripcion_Internalname, "SortedStatus", Ddo_fuenteingresoredondeodescripcion_Sortedstatus);
      }

      /// <summary>
      /// Applies AV15OrderedBy and AV16OrderedDsc to the column headers: it resets all of them
      /// first, then gives one column "ASC" or "DSC". For example, OrderedBy 6 with OrderedDsc true
      /// sets only the SolicitudFecha dropdown to "DSC". A value outside 1 to 17 matches no branch,
      /// so every indicator stays blank.
      /// </summary>
      protected void S172( )
      {
         /* 'CHECKSORTPARAMETERS' Routine */
         S192( ) ;
         // Stops here if the reset routine raised the shared early-return flag, so no indicator is
         // set on a half-finished reset.
         if (returnInSub) return;
         // The order numbers do not follow the branch order. Value 1 selects SolicitudDescripcion
         // and values 2 to 4 select TramiteId, GrupoTramiteId and SolicitudId, so keep this
         // mapping when adding or moving sort options.
         if ( AV15OrderedBy == 2 )
         {
            Ddo_tramiteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramiteid.SendProperty(context, sPrefix, false, Ddo_tramiteid_Internalname, "SortedStatus", Ddo_tramiteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_grupotramiteid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_grupotramiteid.SendProperty(context, sPrefix, false, Ddo_grupotramiteid_Internalname, "SortedStatus", Ddo_grupotramiteid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 4 )
         {
            Ddo_solicitudid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudid.SendProperty(context, sPrefix, false, Ddo_solicitudid_Internalname, "SortedStatus", Ddo_solicitudid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 1 )
         {
            Ddo_solicituddescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicituddescripcion.SendProperty(context, sPrefix, false, Ddo_solicituddescripcion_Internalname, "SortedStatus", Ddo_solicituddescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 5 )
         {
            Ddo_solicitudestado_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudestado.SendProperty(context, sPrefix, false, Ddo_solicitudestado_Internalname, "SortedStatus", Ddo_solicitudestado_Sortedstatus);
         }
         else if ( AV15OrderedBy == 6 )
         {
            Ddo_solicitudfecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudfecha.SendProperty(context, sPrefix, false, Ddo_solicitudfecha_Internalname, "SortedStatus", Ddo_solicitudfecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 7 )
         {
            Ddo_solicitudvencimientofecha_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudvencimientofecha.SendProperty(context, sPrefix, false, Ddo_solicitudvencimientofecha_Internalname, "SortedStatus", Ddo_solicitudvencimientofecha_Sortedstatus);
         }
         else if ( AV15OrderedBy == 8 )
         {
            Ddo_grupotramitenombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_grupotramitenombre.SendProperty(context, sPrefix, false, Ddo_grupotramitenombre_Internalname, "SortedStatus", Ddo_grupotramitenombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 9 )
         {
            Ddo_tramitenombre_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_tramitenombre.SendProperty(context, sPrefix, false, Ddo_tramitenombre_Internalname, "SortedStatus", Ddo_tramitenombre_Sortedstatus);
         }
         else if ( AV15OrderedBy == 10 )
         {
            Ddo_solicitudcantidad_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudcantidad.SendProperty(context, sPrefix, false, Ddo_solicitudcantidad_Internalname, "SortedStatus", Ddo_solicitudcantidad_Sortedstatus);
         }
         else if ( AV15OrderedBy == 11 )
         {
            Ddo_solicitudredondear_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudredondear.SendProperty(context, sPrefix, false, Ddo_solicitudredondear_Internalname, "SortedStatus", Ddo_solicitudredondear_Sortedstatus);
         }
         else if ( AV15OrderedBy == 12 )
         {
            Ddo_solicitudusuario_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudusuario.SendProperty(context, sPrefix, false, Ddo_solicitudusuario_Internalname, "SortedStatus", Ddo_solicitudusuario_Sortedstatus);
         }
         else if ( AV15OrderedBy == 13 )
         {
            Ddo_solicitudobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudobservaciones.SendProperty(context, sPrefix, false, Ddo_solicitudobservaciones_Internalname, "SortedStatus", Ddo_solicitudobservaciones_Sortedstatus);
         }
         else if ( AV15OrderedBy == 14 )
         {
            Ddo_solicitudtipoingreso_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudtipoingreso.SendProperty(context, sPrefix, false, Ddo_solicitudtipoingreso_Internalname, "SortedStatus", Ddo_solicitudtipoingreso_Sortedstatus);
         }
         else if ( AV15OrderedBy == 15 )
         {
            Ddo_solicitudpadronid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_solicitudpadronid.SendProperty(context, sPrefix, false, Ddo_solicitudpadronid_Internalname, "SortedStatus", Ddo_solicitudpadronid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 16 )
         {
            Ddo_fuenteingresoredondeoid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_fuenteingresoredondeoid.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeoid_Internalname, "SortedStatus", Ddo_fuenteingresoredondeoid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 17 )
         {
            Ddo_fuenteingresoredondeodescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_fuenteingresoredondeodescripcion.SendProperty(context, sPrefix, false, Ddo_fuenteingresoredondeodescripcion_Internalname, "SortedStatus", Ddo_fuenteingresoredondeodescripcion_Sortedstatus);
         }
      }

      /// <summary>
      /// Shows the value input and operator combo for filter row 1 based on
      /// AV17DynamicFiltersSelector1. Everything is hidden first, so switching the selector also
      /// hides the input that was visible before. An unrecognised selector leaves the row with no
      /// input and no operator.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS1' Routine */
         edtavSolicituddescripcion1_Visible = 0;
         // Visibility is sent to the client as a trimmed string, for example 0 becomes "0". The
         // local field and the client property are updated together.
         AssignProp(sPrefix, false, edtavSolicituddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion1_Visible), 5, 0), true);
         edtavTramitenombre1_Visible = 0;
         AssignProp(sPrefix, false, edtavTramitenombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Both known selectors share the operator combo, so each branch also makes it visible
         // again after the blanket hide above.
         if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "SOLICITUDDESCRIPCION") == 0 )
         {
            edtavSolicituddescripcion1_Visible = 1;
            AssignProp(sPrefix, false, edtavSolicituddescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "TRAMITENOMBRE") == 0 )
         {
            edtavTramitenombre1_Visible = 1;
            AssignProp(sPrefix, false, edtavTramitenombre1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same hide-then-show logic as S122, applied to row 2 and driven by
      /// AV22DynamicFiltersSelector2.
      /// </summary>
      protected void S132( )
      {
         /* 'ENABLEDYNAMICFILTERS2' Routine */
         edtavSolicituddescripcion2_Visible = 0;
         AssignProp(sPrefix, false, edtavSolicituddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion2_Visible), 5, 0), true);
         edtavTramitenombre2_Visible = 0;
         AssignProp(sPrefix, false, edtavTramitenombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "SOLICITUDDESCRIPCION") == 0 )
         {
            edtavSolicituddescripcion2_Visible = 1;
            AssignProp(sPrefix, false, edtavSolicituddescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITENOMBRE") == 0 )
         {
            edtavTramitenombre2_Visible = 1;
            AssignProp(sPrefix, false, edtavTramitenombre2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same hide-then-show logic as S122, applied to row 3 and driven by
      /// AV27DynamicFiltersSelector3.
      /// </summary>
      protected void S142( )
      {
         /* 'ENABLEDYNAMICFILTERS3' Routine */
         edtavSolicituddescripcion3_Visible = 0;
         AssignProp(sPrefix, false, edtavSolicituddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion3_Visible), 5, 0), true);
         edtavTramitenombre3_Visible = 0;
         AssignProp(sPrefix, false, edtavTramitenombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "SOLICITUDDESCRIPCION") == 0 )
         {
            edtavSolicituddescripcion3_Visible = 1;
            AssignProp(sPrefix, false, edtavSolicituddescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSolicituddescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV27DynamicFiltersSelector3, "TRAMITENOMBRE") == 0 )
         {
            edtavTramitenombre3_Visible = 1;
            AssignProp(sPrefix, false, edtavTramitenombre3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTramitenombre3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Turns off filter rows 2 and 3 and puts each back to the SOLICITUDDESCRIPCION selector,
      /// operator 0 and an empty description. Each value goes to the client through AssignAttri.
      /// </summary>
      protected void S212( )
      {
         /* 'REMOVEDYNAMICFILTERSAFTER2' Routine */
         AV21DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
         AV22DynamicFiltersSelector2 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         AV23DynamicFiltersOperator2 = 0;
         AssignAttri(sPrefix, false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         AV24SolicitudDescripcion2 = "";
         AssignAttri(sPrefix, false, "AV24SolicitudDescripcion2", AV24SolicitudDescripcion2);
         // Re-runs the row 2 visibility routine so that the inputs on screen match the reset
         // selector. In this case that means the description input and the operator combo.
         S132 ();
         if (returnInSub) return;
         // Row 3 is reset only if the row 2 routine did not set the early-return flag.
         AV26DynamicFiltersEnabled3 = false;
         AssignAttri(sPrefix, false, "AV26DynamicFiltersEnabled3", AV26DynamicFiltersEnabled3);
         AV27DynamicFiltersSelector3 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV27DynamicFiltersSelector3", AV27DynamicFiltersSelector3);
         AV28DynamicFiltersOperator3 = 0;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV28DynamicFiltersOperator3), 4, 0));
         AV29SolicitudDescripcion3 = "";
         AssignAttri(sPrefix, false, "AV29SolicitudDescripcion3", AV29SolicitudDescripcion3);
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fills AV34ManageFiltersData with the saved-filter options for this grid. The list is
      /// passed in through the temporary variable and taken back through the out parameter. The key
      /// string, the script template and the dynamic filters table's internal name are passed to
      /// the loader unchanged.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV34ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "PersonasPromptTSolicitudWCFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3);
         AV34ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
      }

      /// <summary>
      /// Resets all dynamic filters. Row 1 gets the same defaults that S212 gives rows 2 and 3, and
      /// its visibility is refreshed through S122. After that, rows 2 and 3 are reset.
      /// </summary>
      protected void S232( )
      {
         /* 'CLEANFILTERS' Routine */
         AV17DynamicFiltersSelector1 = "SOLICITUDDESCRIPCION";
         AssignAttri(sPrefix, false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         AV18DynamicFiltersOperator1 = 0;
         AssignAttri(sPrefix, false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AV19SolicitudDescripcion1 = "";
         AssignAttri(sPrefix, false, "AV19SolicitudDescripcion1", AV19SolicitudDescripcion1);
         S122 ();
         if (returnInSub) return;
         S212 ();
         if (returnInSub) return;
         // The grid state's dynamic filter collection is emptied before S222 runs, so S222 sees no
         // filters left over from before the reset.
         AV12GridState.gxTpr_Dynamicfilters.Clear();
         S222 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Navigates to tsolicitud.aspx in update mode. The query string is comma-separated: the mode
      /// token "UPD", then A7CveFteMT with its trailing spaces removed, then A15TramiteId,
      /// A14GrupoTramiteId and A16SolicitudId, each URL-encoded. For example, ids 3, 2 and 10 end
      /// the query with ",3,2,10". The key values come from the A-prefixed fields as they stand at
      /// the time of the call.
      /// </summary>
      protected void S242( )
      {
         /* 'DO UPDATE' Routine */
         CallWebObject(formatLink("tsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A15TramiteId) + "," + UrlEncode("" +A14GrupoTramiteId) + "," + UrlEncode("" +A16SolicitudId));
         // Sets the context's wjLocDisableFrm flag to 1 after the navigation is requested, as the
         // delete routine also does.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Builds the same link as S242, with the same four key values in the same order. Only the
      /// mode token differs, "DLT" instead of "UPD".
      /// </summary>
      protected void S252( )
      {
         /* 'DO DELETE' Routine */
         CallWebObject(formatLink("tsolicitud.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A15TramiteId) + "," + UrlEncode("" +A14GrupoTramiteId) + "," + UrlEncode("" +A16SolicitudId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid state. The session entry named by the program name plus "GridState" is
      /// used when it is not an empty string; otherwise the state is loaded from the persisted
      /// store under the same key. Both sources are parsed as WWPGridState XML.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV33Session.Get(AV63Pgmname+"GridState"), "") == 0 )
         {
            AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV12GridState.FromXml(AV33Session.Get(AV63Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The ordering is copied out of the state before S172 runs, because S172 reads
         // AV15OrderedBy and AV16OrderedDsc to choose the sort arrow.
         AV15OrderedBy = AV12GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The page size is applied only when the stored text is not blank after trimming.
         // Otherwise subGrid_Rows keeps the value it already had.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV12GridState.gxTpr_Pagesize))) )
         {
            // The text is parsed with "." as the decimal separator and cast to int, which
            // truncates, so "25" gives 25 and "12.7" gives 12.
            subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
            // The row count is also written to the prefixed GRID_Rows hidden field, formatted with
            // no decimals and left-trimmed, so the page posts it back with the form.
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }
   }

}
