/*
 * Support routines for a web grid page over control-tramite records. They switch which inputs the
 * third dynamic filter row shows, reset column and dynamic filters, load the saved-filter list,
 * and restore the grid from a stored state. The rest open another page or run a procedure using
 * the current row's key fields. The routines share AV10GridState, the row fields prefixed A, and
 * the returnInSub flag, which callers check after each nested routine and return on early. Each
 * value change is followed by AssignAttri, AssignProp or SendProperty so the client sees the same
 * value as the server.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using System;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizaciontulww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Hides all seven inputs of the third dynamic filter row first, then shows only those that
      /// match AV36DynamicFiltersSelector3. Because everything starts hidden, a selector matching
      /// none of the six branches leaves the whole row hidden. The two status combos appear without
      /// the operator combo; the four other choices also show cmbavDynamicfiltersoperator3.
      /// </summary>
      protected void S142( )
      {
         /* 'MERGEDDYNAMICFILTERSVISIBILITYCONTROLTRAMITEORALTAFECHA' Routine */
         cmbavControltramiteorestatus3.Visible = 0;
         // LTrimStr turns the 0 or 1 into text (length 5, no decimals, left-trimmed), e.g. "0",
         // which AssignProp sends as the control's client-side Visible property.
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         edtavControltramiteornumeroexpediente3_Visible = 0;
         AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // StrCmp returns 0 on an exact match, and the else-if chain lets at most one branch run.
         if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
         {
            edtavControltramiteornumeroexpediente3_Visible = 1;
            AssignProp("", false, edtavControltramiteornumeroexpediente3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteornumeroexpediente3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // This selector shows a table container rather than a single input, so every field
            // inside that table becomes visible together.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV36DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets dynamic filter rows 2 and 3 to disabled, selector "CONTROLTRAMITEORESTATUS" and
      /// status "LB". After each row it runs that row's visibility routine so the shown inputs
      /// match the reset selector. Row 1 is not touched here.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV25DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
         AV26DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
         AV28ControlTramiteOREstatus2 = "LB";
         AssignAttri("", false, "AV28ControlTramiteOREstatus2", AV28ControlTramiteOREstatus2);
         // Runs only after row 2's selector has been reset, so the visibility routine reads the
         // new value. If it sets returnInSub, row 3 is left unreset.
         S132 ();
         if (returnInSub) return;
         AV35DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV35DynamicFiltersEnabled3", AV35DynamicFiltersEnabled3);
         AV36DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV36DynamicFiltersSelector3", AV36DynamicFiltersSelector3);
         AV38ControlTramiteOREstatus3 = "LB";
         AssignAttri("", false, "AV38ControlTramiteOREstatus3", AV38ControlTramiteOREstatus3);
         // With the selector now "CONTROLTRAMITEORESTATUS", S142 above leaves only
         // cmbavControltramiteorestatus3 visible.
         S142 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the saved-filter entries for the key
      /// "CALQUE.ControlTramiteORAutorizacionTulWWFilters" into AV68ManageFiltersData. The value
      /// round-trips through a temporary that is passed as the out argument. A script template with
      /// a %1 placeholder and the dynamic filters table's internal name are passed along with the
      /// key.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV68ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORAutorizacionTulWWFilters", "WWPDynFilterHideAll_AL('%1', 3, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV68ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Clears both column filters (free text and selected value) for expediente number and owner
      /// full name, then resets row 1's selector and status. It then runs S122 and S222 and empties
      /// the grid state's dynamic filter list before S232. If any nested routine sets returnInSub,
      /// the later steps are skipped.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANUPFILTERVALUES' Routine */
         AV72TFControlTramiteORNumeroExpediente = "";
         AssignAttri("", false, "AV72TFControlTramiteORNumeroExpediente", AV72TFControlTramiteORNumeroExpediente);
         // Clearing the variable does not change the dropdown control; SendProperty pushes the
         // empty FilteredText_set to it so the client shows no text filter.
         Ddo_controltramiteornumeroexpediente_Filteredtext_set = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
         AV73TFControlTramiteORNumeroExpediente_Sel = "";
         AssignAttri("", false, "AV73TFControlTramiteORNumeroExpediente_Sel", AV73TFControlTramiteORNumeroExpediente_Sel);
         Ddo_controltramiteornumeroexpediente_Selectedvalue_set = "";
         ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SelectedValue_set", Ddo_controltramiteornumeroexpediente_Selectedvalue_set);
         AV75TFControlTramiteORPropietarioNombreCompleto = "";
         AssignAttri("", false, "AV75TFControlTramiteORPropietarioNombreCompleto", AV75TFControlTramiteORPropietarioNombreCompleto);
         Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set);
         AV76TFControlTramiteORPropietarioNombreCompleto_Sel = "";
         AssignAttri("", false, "AV76TFControlTramiteORPropietarioNombreCompleto_Sel", AV76TFControlTramiteORPropietarioNombreCompleto_Sel);
         Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = "";
         ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set);
         // Row 1 is reset here rather than in S222, to the same selector and "LB" status as rows 2
         // and 3.
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "LB";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // The grid state's dynamic filters are emptied only after all rows are reset, so the
         // state no longer carries the old row filters when S232 runs.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Passes the current row's two key strings, id and screen id to obtenermododisplay. No
      /// result is read back here.
      /// </summary>
      protected void S262( )
      {
         /* 'OBTENERMODODISPLAY' Routine */
         new obtenermododisplay(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  A1070ControlTramiteORPantallaId) ;
      }

      /// <summary>
      /// Rebuilds grid settings from an XML grid state. The order fields come first, then S172,
      /// S252 and S232, then page size, and the page is moved last so it uses the restored page
      /// size. An early return on returnInSub skips the page size and page steps.
      /// </summary>
      protected void S162( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV67Session.Get(AV120Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV67Session.Get(AV120Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         // The order number is sent to the client as text of up to 4 digits with no decimals.
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S172 ();
         if (returnInSub) return;
         S252 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // Page size is applied only when the stored text is not blank after trimming; otherwise
         // subGrid_Rows keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // Val parses with "." as decimal separator and the result is cast to int. For a stored
            // "20", the grid uses 20 rows and the hidden GRID_Rows field gets "20".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

      /// <summary>
      /// Opens the order-pago page in "DSP" mode. The query string is comma-separated and
      /// URL-encoded: the mode, the two right-trimmed key strings, and the numeric id as text.
      /// </summary>
      protected void S272( )
      {
         /* 'VIEW' Routine */
         CallWebObject(formatLink("calque.controltramiteorautorizacionordenpagotul.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         // context.wjLocDisableFrm is set to 1 right after the navigation call, as S282 does too.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Same navigation pattern as S272, to the authorization assistant page, with only the two
      /// key strings and the id and no mode value.
      /// </summary>
      protected void S282( )
      {
         /* 'REGISTRARTIMBRE' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorlicautorizar.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Runs rechazarcontroltramiteor for the current row's keys. This routine does not reload the
      /// grid or change any filter.
      /// </summary>
      protected void S292( )
      {
         /* 'RECHAZARCONTROLTRAMITE' Routine */
         new rechazarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S302( )
      {
         /* 'IMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Like the reprint routine below, it passes the same three keys plus the screen id cast to
      /// short for the procedure call.
      /// </summary>
      protected void S312( )
      {
         /* 'IMPRIMIRCONTROLTRAMITETUL' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
      }

      /// <summary>
      /// Differs from S312 only in the procedure called, reimprimircontroltramiteor instead of
      /// imprimircontroltramiteor.
      /// </summary>
      protected void S322( )
      {
         /* 'REIMPRIMIRCONTROLTRAMITETUL' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  (short)(A1070ControlTramiteORPantallaId)) ;
      }

      /// <summary>
      /// Copies each column filter value stored in the grid state into its variable and dropdown
      /// control, matching entries by exact name. Entries with other names are skipped, and an
      /// empty FilterValues list leaves every variable as it was.
      /// </summary>
      protected void S252( )
      {
         /* 'LOADTFVALUESFROMGRIDSTATE' Routine */
         AV121GXV1 = 1;
         // Item is 1-based here, so the index runs from 1 up to and including Count.
         while ( AV121GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV121GXV1));
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV72TFControlTramiteORNumeroExpediente = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV72TFControlTramiteORNumeroExpediente", AV72TFControlTramiteORNumeroExpediente);
               // A blank stored value still clears the variable above, but the dropdown is only
               // sent non-blank text, so the control keeps whatever value it last received.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFControlTramiteORNumeroExpediente)) )
               {
                  Ddo_controltramiteornumeroexpediente_Filteredtext_set = AV72TFControlTramiteORNumeroExpediente;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "FilteredText_set", Ddo_controltramiteornumeroexpediente_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORNUMEROEXPEDIENTE_SEL") == 0 )
            {
               AV73TFControlTramiteORNumeroExpediente_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV73TFControlTramiteORNumeroExpediente_Sel", AV73TFControlTramiteORNumeroExpediente_Sel);
               // The _SEL entry fills the dropdown's selected value, while the plain name above
               // fills its free-text filter; the two are stored and restored separately.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFControlTramiteORNumeroExpediente_Sel)) )
               {
                  Ddo_controltramiteornumeroexpediente_Selectedvalue_set = AV73TFControlTramiteORNumeroExpediente_Sel;
                  ucDdo_controltramiteornumeroexpediente.SendProperty(context, "", false, Ddo_controltramiteornumeroexpediente_Internalname, "SelectedValue_set", Ddo_controltramiteornumeroexpediente_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
            {
               AV75TFControlTramiteORPropietarioNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV75TFControlTramiteORPropietarioNombreCompleto", AV75TFControlTramiteORPropietarioNombreCompleto);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFControlTramiteORPropietarioNombreCompleto)) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set = AV75TFControlTramiteORPropietarioNombreCompleto;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorpropietarionombrecompleto_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
            {
               AV76TFControlTramiteORPropietarioNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
               AssignAttri("", false, "AV76TFControlTramiteORPropietarioNombreCompleto_Sel", AV76TFControlTramiteORPropietarioNombreCompleto_Sel);
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFControlTramiteORPropietarioNombreCompleto_Sel)) )
               {
                  Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set = AV76TFControlTramiteORPropietarioNombreCompleto_Sel;
                  ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorpropietarionombrecompleto_Selectedvalue_set);
               }
            }
            // The counter is the loop's only exit: it grows by one until it passes Count.
            AV121GXV1 = (int)(AV121GXV1+1);
         }
      }
   }
}
