/*
 * Drives the filter state and row actions of a paged web grid over control records. It shows or
 * hides the controls of the third dynamic-filter row, resets the dynamic filters and every column
 * filter, and loads saved filters and a saved grid state. For the current row, keyed by
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, it either navigates to another
 * page or runs a procedure. Every routine updates the shared AV variables and AV10GridState on the
 * server and mirrors each change to the browser through AssignAttri, AssignProp or SendProperty,
 * so the two sides stay in step. Routines that call other subroutines check returnInSub after each
 * call. If it is set, they return at once and leave it set, so the stop also reaches their own
 * callers.
 */
namespace GeneXus.Programs.calque
{
    using System;
    using GeneXus.Data;
    using GeneXus.Procedure;
    using GeneXus.Utils;
    using GeneXus.Http;
    using GeneXus.Http.Client;
    using GeneXus.Http.Server;
    using GeneXus.Storage;
    using System.Xml.Serialization;

    public partial class controltramiteornumofiicalww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
    {
        protected void S142( )
        {
            // Hides every control of the third filter row first, so only the one chosen below ends
            // up visible. If AV32DynamicFiltersSelector3 matches none of the four names, all of
            // them stay hidden.
            cmbavControltramiteorestatus3.Visible = 0;
            // LTrimStr formats the int with up to 5 digits and no decimals, so the browser
            // receives "0" or "1" as the Visible value.
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
            edtavControltramiteorpropietarionombrecompleto3_Visible = 0;
            AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            edtavControltramiteorprediocvecatastral3_Visible = 0;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 0;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            // For example, a selector of "CONTROLTRAMITEORPREDIOCVECATASTRAL" skips the first
            // three branches. It sets the cadastral edit and the operator combo to 1, and leaves
            // the status combo and both name edits at 0.
            if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               // The status filter is a combo of fixed values, so this branch shows no operator
               // combo. The three text filters below do show one.
               cmbavControltramiteorestatus3.Visible = 1;
               AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               // Each text filter shows its edit box together with cmbavDynamicfiltersoperator3,
               // and both are sent to the client.
               edtavControltramiteorpropietarionombrecompleto3_Visible = 1;
               AssignProp("", false, edtavControltramiteorpropietarionombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorpropietarionombrecompleto3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
               AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
            else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               edtavControltramiteorprediocvecatastral3_Visible = 1;
               AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
               cmbavDynamicfiltersoperator3.Visible = 1;
               AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
            }
         }

         protected void S222( )
         {
            /* 'RESETDYNFILTERS2' Routine */
            AV23DynamicFiltersEnabled2 = false;
            // Each reset value is pushed to the client right away, so the page does not keep
            // showing the stale filter.
            AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
            // The second row falls back to the status selector with an empty status value, which
            // is the same default used for the first row in S242.
            AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
            AV145ControlTramiteOREstatus2 = "";
            AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
            // S132 runs only after the row-2 variables have been reset, so it works on the new
            // values.
            S132 ();
            if ( returnInSub )
            {
               // returnInSub stays true on purpose, so S242 also returns after this routine.
               returnInSub = true;
               if (true) return;
            }
            AV31DynamicFiltersEnabled3 = false;
            AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
            // The row-3 selector is reset before S142 runs. S142 then sees
            // "CONTROLTRAMITEORESTATUS" and leaves only the status combo visible.
            AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
            AV147ControlTramiteOREstatus3 = "";
            AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
            S142 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }

         protected void S112( )
         {
            /* 'LOADSAVEDFILTERS' Routine */
            GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV62ManageFiltersData;
            // Passes the key under which this page's saved filters are stored, together with a
            // client-side expression built from the dynamic-filter table name, 3 and 0. The
            // resulting dropdown option list comes back through the out parameter.
            new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "SYNOBEX.ControlTramiteORNumOfiicalWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
            // The out parameter has to be a field, so the list first lands in the temporary and is
            // then copied into AV62ManageFiltersData.
            AV62ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
         }

         protected void S242( )
         {
            /* 'CLEANFILTERS' Routine */
            AV72TFControlTramiteORId = 0;
            // Each column filter is cleared in two places: the AV variable holding the server
            // value, and the matching _set property sent to the dropdown-options control so its
            // text box is emptied as well.
            AssignAttri("", false, "AV72TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV72TFControlTramiteORId), 8, 0));
            Ddo_controltramiteorid_Filteredtext_set = "";
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
            AV73TFControlTramiteORId_To = 0;
            AssignAttri("", false, "AV73TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV73TFControlTramiteORId_To), 8, 0));
            Ddo_controltramiteorid_Filteredtextto_set = "";
            ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
            // Date filters are cleared to DateTime.MinValue and sent to the client in the
            // "99/99/9999" display format, while their dropdown text is set to an empty string.
            AV151TFControlTramiteORAltaFecha = DateTime.MinValue;
            AssignAttri("", false, "AV151TFControlTramiteORAltaFecha", context.localUtil.Format(AV151TFControlTramiteORAltaFecha, "99/99/9999"));
            Ddo_controltramiteoraltafecha_Filteredtext_set = "";
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredText_set", Ddo_controltramiteoraltafecha_Filteredtext_set);
            AV152TFControlTramiteORAltaFecha_To = DateTime.MinValue;
            AssignAttri("", false, "AV152TFControlTramiteORAltaFecha_To", context.localUtil.Format(AV152TFControlTramiteORAltaFecha_To, "99/99/9999"));
            Ddo_controltramiteoraltafecha_Filteredtextto_set = "";
            ucDdo_controltramiteoraltafecha.SendProperty(context, "", false, Ddo_controltramiteoraltafecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteoraltafecha_Filteredtextto_set);
            AV114TFControlTramiteORPredioCveCatastral = "";
            AssignAttri("", false, "AV114TFControlTramiteORPredioCveCatastral", AV114TFControlTramiteORPredioCveCatastral);
            Ddo_controltramiteorprediocvecatastral_Filteredtext_set = "";
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "FilteredText_set", Ddo_controltramiteorprediocvecatastral_Filteredtext_set);
            AV115TFControlTramiteORPredioCveCatastral_Sel = "";
            AssignAttri("", false, "AV115TFControlTramiteORPredioCveCatastral_Sel", AV115TFControlTramiteORPredioCveCatastral_Sel);
            Ddo_controltramiteorprediocvecatastral_Selectedvalue_set = "";
            ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SelectedValue_set", Ddo_controltramiteorprediocvecatastral_Selectedvalue_set);
            // Multi-select status filters are replaced with new empty collections rather than set
            // to "". Their dropdown only has its SelectedValue_set cleared, because these filters
            // have no free-text value.
            AV97TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
            Ddo_controltramiteorestatus_Selectedvalue_set = "";
            ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
            AV100TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
            Ddo_controltramiteorpagoestatus_Selectedvalue_set = "";
            ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
            AV75TFControlTramiteORDocumentoFolio = "";
            AssignAttri("", false, "AV75TFControlTramiteORDocumentoFolio", AV75TFControlTramiteORDocumentoFolio);
            Ddo_controltramiteordocumentofolio_Filteredtext_set = "";
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "FilteredText_set", Ddo_controltramiteordocumentofolio_Filteredtext_set);
            AV76TFControlTramiteORDocumentoFolio_Sel = "";
            AssignAttri("", false, "AV76TFControlTramiteORDocumentoFolio_Sel", AV76TFControlTramiteORDocumentoFolio_Sel);
            Ddo_controltramiteordocumentofolio_Selectedvalue_set = "";
            ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentofolio_Selectedvalue_set);
            AV156TFControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
            AssignAttri("", false, "AV156TFControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(AV156TFControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set = "";
            ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "FilteredText_set", Ddo_controltramiteordocumentoexpedicionfecha_Filteredtext_set);
            AV157TFControlTramiteORDocumentoExpedicionFecha_To = DateTime.MinValue;
            AssignAttri("", false, "AV157TFControlTramiteORDocumentoExpedicionFecha_To", context.localUtil.Format(AV157TFControlTramiteORDocumentoExpedicionFecha_To, "99/99/9999"));
            Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set = "";
            ucDdo_controltramiteordocumentoexpedicionfecha.SendProperty(context, "", false, Ddo_controltramiteordocumentoexpedicionfecha_Internalname, "FilteredTextTo_set", Ddo_controltramiteordocumentoexpedicionfecha_Filteredtextto_set);
            AV109TFControlTramiteORDocumentoEstatus_Sels = new GxSimpleCollection<string>();
            Ddo_controltramiteordocumentoestatus_Selectedvalue_set = "";
            ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentoestatus_Selectedvalue_set);
            AV161TFControlTramiteORSolicitanteNombreCompleto = "";
            AssignAttri("", false, "AV161TFControlTramiteORSolicitanteNombreCompleto", AV161TFControlTramiteORSolicitanteNombreCompleto);
            Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = "";
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
            AV162TFControlTramiteORSolicitanteNombreCompleto_Sel = "";
            AssignAttri("", false, "AV162TFControlTramiteORSolicitanteNombreCompleto_Sel", AV162TFControlTramiteORSolicitanteNombreCompleto_Sel);
            Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = "";
            ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
            AV81TFCatTramitesDUDescripcion = "";
            AssignAttri("", false, "AV81TFCatTramitesDUDescripcion", AV81TFCatTramitesDUDescripcion);
            Ddo_cattramitesdudescripcion_Filteredtext_set = "";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
            AV82TFCatTramitesDUDescripcion_Sel = "";
            AssignAttri("", false, "AV82TFCatTramitesDUDescripcion_Sel", AV82TFCatTramitesDUDescripcion_Sel);
            Ddo_cattramitesdudescripcion_Selectedvalue_set = "";
            ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
            AV90TFCatTramitesDUVarianteDescripcion = "";
            AssignAttri("", false, "AV90TFCatTramitesDUVarianteDescripcion", AV90TFCatTramitesDUVarianteDescripcion);
            Ddo_cattramitesduvariantedescripcion_Filteredtext_set = "";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
            AV91TFCatTramitesDUVarianteDescripcion_Sel = "";
            AssignAttri("", false, "AV91TFCatTramitesDUVarianteDescripcion_Sel", AV91TFCatTramitesDUVarianteDescripcion_Sel);
            Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = "";
            ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
            // After the column filters, the first dynamic-filter row is reset to the status
            // selector with an empty value before S122 runs.
            AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            AV143ControlTramiteOREstatus1 = "";
            AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
            S122 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'RESETDYNFILTERS2' */
            S222 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // The dynamic filters stored in the grid state are cleared only after all three rows
            // have been reset, and before S232 runs.
            AV10GridState.gxTpr_Dynamicfilters.Clear();
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
         }

         protected void S262( )
         {
            /* 'EDITCONTROLTRAMITEOR' Routine */
            CallWebObject(formatLink("synobex.controltramiteornumofiicalview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,9,0)) + "," + UrlEncode(StringUtil.RTrim("")));
            // Every routine here that navigates with CallWebObject also sets
            // context.wjLocDisableFrm to 1 right afterwards.
            context.wjLocDisableFrm = 1;
         }

         protected void S272( )
         {
            /* 'ACTUALIZARCONTROLTRAMITEOR' Routine */
            CallWebObject(formatLink("synobex.controltramiteornumoficial.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,9,0)));
            context.wjLocDisableFrm = 1;
         }

         protected void S282( )
         {
            /* 'CANCELARCONTROLTRAMITEOR' Routine */
            new cancelarcontroltramiteor(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }

         protected void S292( )
         {
            /* 'IMPRIMIRPASECAJACONTROLTRAMITEOR' Routine */
            new imprimirpasecajacontroltramiteor(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
         }

         protected void S302( )
         {
            /* 'IMPRIMIRCONTROLTRAMITEOR' Routine */
            new imprimircontroltramiteor(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV149IdPantallaNumerico) ;
            AssignAttri("", false, "AV149IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV149IdPantallaNumerico), 4, 0));
         }

         protected void S312( )
         {
            /* 'REIMPRIMIRCONTROLTRAMITEOR' Routine */
            new reimprimircontroltramiteor(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV149IdPantallaNumerico) ;
            AssignAttri("", false, "AV149IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV149IdPantallaNumerico), 4, 0));
         }

         protected void S322( )
         {
            /* 'ENTREGARCONTROLTRAMITEOR' Routine */
            CallWebObject(formatLink("synobex.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(StringUtil.LTrimStr(A528ControlTramiteORId,9,0)));
            context.wjLocDisableFrm = 1;
         }

         protected void S162( )
         {
            /* 'LOADSAVEDGRIDSTATE' Routine */
            if ( StringUtil.StrCmp(AV61Session.Get(AV204Pgmname+"GridState"), "") == 0 )
            {
               // The XML is read with root element "WWPGridState" and namespace "Synobex", and
               // both branches use the same pair.
               AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV204Pgmname+"GridState"), null, "WWPGridState", "Synobex");
            }
            else
            {
               AV10GridState.FromXml(AV61Session.Get(AV204Pgmname+"GridState"), null, "WWPGridState", "Synobex");
            }
            // Sort column and direction are restored and sent to the client before S172, S252 and
            // S232 run.
            AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // These three subroutines run in a fixed order. Any of them can stop the restore by
            // setting returnInSub, in which case the page size and page are not applied.
            S172 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            /* Execute user subroutine: 'LOADDYNFILTERSTATE' */
            S252 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            S232 ();
            if ( returnInSub )
            {
               returnInSub = true;
               if (true) return;
            }
            // An empty or blank Pagesize leaves subGrid_Rows at its current value. Otherwise the
            // string is parsed with "." as the decimal separator. For example, "20" gives 20 rows,
            // and the hidden GRID_Rows field is set to "20".
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
            {
               subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
               GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
            }
            // The saved current page is applied last, whether or not a page size was stored, so it
            // is read against the row count that is now in effect.
            subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
         }
    }
}
