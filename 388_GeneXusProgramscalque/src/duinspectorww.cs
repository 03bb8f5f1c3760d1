/*
 * Drives the grid page of the duinspectorww data area. It streams grid rows back for Ajax new-row
 * requests and refreshes the grid through RFTP2, taking the five dynamic filter groups, ordering
 * and column state as input. It also writes signed hidden fields for CVEFTEMT and DUINSPECTORID.
 * Before rendering, fix_multi_value_controls sets each filter combo's AV variable to a value the
 * combo accepts and, in Ajax requests, pushes the combo's value list to the client. The row index
 * nGXsfl_382_idx, the AV filter variables and the combo controls are page fields shared by these
 * methods. Refresh writes the integrity hashes before RFTP2 runs, and a grid refresh runs
 * initialize_formulas ahead of RFTP2.
 */
using System;
using System.Resources;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Reports;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.HttpClient;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.calque;
using GxClasses.Web;
using GxEncryptionKey = GeneXus.Utils.GxEncryptionKey;
namespace GeneXus.Programs.calque {
   public partial class duinspectorww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Handles a request for new grid rows. Starting at the current nGXsfl_382_idx, it calls
      /// sendrow_3822 for each index up to nRC_GXsfl_382 and updates the numeric index and its
      /// padded string form after each row. It then writes the whole GridContainer as a JSON
      /// response.
      /// </summary>
      protected void gxnrGrid_newrow( )
      {
         // Headers are set first, ahead of any row content added by the loop.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Called once before the loop and again after each index change, so the per-row helper
         // always works from the index of the row about to be sent.
         SubsflControlProps_3822( ) ;
         while ( ( nGXsfl_382_idx <= nRC_GXsfl_382 ) )
         {
            sendrow_3822( ) ;
            // Advances the row index. On the last page (subGrid_Islastpage equal to 1), an index
            // that would pass the records-per-page count goes back to 1. For example, with 10
            // records per page and the last-page flag set, index 10 is followed by 1 instead of
            // 11. In every other case the index simply grows by 1.
            nGXsfl_382_idx = ((subGrid_Islastpage==1)&&(nGXsfl_382_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_382_idx+1);
            // Keeps the string index in step with the numeric one as a four-character, zero-padded
            // value, so index 7 becomes "0007".
            sGXsfl_382_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_382_idx), 4, 0), 4, "0");
            SubsflControlProps_3822( ) ;
         }
         // The container is serialized only after the loop ends, so the JSON response carries
         // every row sent in the loop.
         context.GX_webresponse.AddString(context.httpAjaxContext.getJSONContainerResponse( GridContainer));
      }

      /// <summary>
      /// Refreshes the grid for an Ajax call. The parameters carry the row count and the five
      /// filter groups. Each group has a selector, an operator, DUInspectorEstatus, Id, the
      /// AltaFecha range, CveIdentificacion, Turno, Zona, and the VigInicialFecha and VigFinalFecha
      /// ranges. They also carry ordering, the enabled flags for groups two to five, the column
      /// selector and the grid state. The body resets formulas and the record counter, then hands
      /// off to RFTP2.
      /// </summary>
      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18DUInspectorEstatus1 ,
                                       int AV19DUInspectorId1 ,
                                       DateTime AV20DUInspectorAltaFecha1 ,
                                       DateTime AV21DUInspectorAltaFecha_To1 ,
                                       long AV24DUInspectorCveIdentificacion1 ,
                                       string AV25DUInspectorTurno1 ,
                                       string AV26DUInspectorZona1 ,
                                       DateTime AV27DUInspectorVigInicialFecha1 ,
                                       DateTime AV28DUInspectorVigInicialFecha_To1 ,
                                       DateTime AV29DUInspectorVigFinalFecha1 ,
                                       DateTime AV30DUInspectorVigFinalFecha_To1 ,
                                       string AV32DynamicFiltersSelector2 ,
                                       short AV33DynamicFiltersOperator2 ,
                                       string AV34DUInspectorEstatus2 ,
                                       int AV35DUInspectorId2 ,
                                       DateTime AV36DUInspectorAltaFecha2 ,
                                       DateTime AV37DUInspectorAltaFecha_To2 ,
                                       long AV40DUInspectorCveIdentificacion2 ,
                                       string AV41DUInspectorTurno2 ,
                                       string AV42DUInspectorZona2 ,
                                       DateTime AV43DUInspectorVigInicialFecha2 ,
                                       DateTime AV44DUInspectorVigInicialFecha_To2 ,
                                       DateTime AV45DUInspectorVigFinalFecha2 ,
                                       DateTime AV46DUInspectorVigFinalFecha_To2 ,
                                       string AV48DynamicFiltersSelector3 ,
                                       short AV49DynamicFiltersOperator3 ,
                                       string AV50DUInspectorEstatus3 ,
                                       int AV51DUInspectorId3 ,
                                       DateTime AV52DUInspectorAltaFecha3 ,
                                       DateTime AV53DUInspectorAltaFecha_To3 ,
                                       long AV56DUInspectorCveIdentificacion3 ,
                                       string AV57DUInspectorTurno3 ,
                                       string AV58DUInspectorZona3 ,
                                       DateTime AV59DUInspectorVigInicialFecha3 ,
                                       DateTime AV60DUInspectorVigInicialFecha_To3 ,
                                       DateTime AV61DUInspectorVigFinalFecha3 ,
                                       DateTime AV62DUInspectorVigFinalFecha_To3 ,
                                       string AV64DynamicFiltersSelector4 ,
                                       short AV65DynamicFiltersOperator4 ,
                                       string AV66DUInspectorEstatus4 ,
                                       int AV67DUInspectorId4 ,
                                       DateTime AV68DUInspectorAltaFecha4 ,
                                       DateTime AV69DUInspectorAltaFecha_To4 ,
                                       long AV72DUInspectorCveIdentificacion4 ,
                                       string AV73DUInspectorTurno4 ,
                                       string AV74DUInspectorZona4 ,
                                       DateTime AV75DUInspectorVigInicialFecha4 ,
                                       DateTime AV76DUInspectorVigInicialFecha_To4 ,
                                       DateTime AV77DUInspectorVigFinalFecha4 ,
                                       DateTime AV78DUInspectorVigFinalFecha_To4 ,
                                       string AV80DynamicFiltersSelector5 ,
                                       short AV81DynamicFiltersOperator5 ,
                                       string AV82DUInspectorEstatus5 ,
                                       int AV83DUInspectorId5 ,
                                       DateTime AV84DUInspectorAltaFecha5 ,
                                       DateTime AV85DUInspectorAltaFecha_To5 ,
                                       long AV88DUInspectorCveIdentificacion5 ,
                                       string AV89DUInspectorTurno5 ,
                                       string AV90DUInspectorZona5 ,
                                       DateTime AV91DUInspectorVigInicialFecha5 ,
                                       DateTime AV92DUInspectorVigInicialFecha_To5 ,
                                       DateTime AV93DUInspectorVigFinalFecha5 ,
                                       DateTime AV94DUInspectorVigFinalFecha_To5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV120ManageFiltersExecutionStep ,
                                       bool AV31DynamicFiltersEnabled2 ,
                                       bool AV47DynamicFiltersEnabled3 ,
                                       bool AV63DynamicFiltersEnabled4 ,
                                       bool AV79DynamicFiltersEnabled5 ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV111ColumnsSelector ,
                                       string AV234Pgmname ,
                                       GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV10GridState ,
                                       bool AV96DynamicFiltersIgnoreFirst ,
                                       bool AV95DynamicFiltersRemoving )
      {
         // Runs first, so the AV234Pgmname field holds the fixed program name and context.Gx_err
         // is zero before RFTP2 executes; the assignment inside initialize_formulas targets the
         // field, not this method's parameter of the same name.
         initialize_formulas( ) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         // Starts this refresh from record zero before RFTP2 runs.
         GRID_nCurrentRecord = 0;
         RFTP2( ) ;
         /* End function gxgrGrid_refresh */
      }

      /// <summary>
      /// Writes two pairs of hidden fields, one for the current CveFteMT value and one for
      /// DUInspectorId. In each pair, a gxhash_ field holds a token from GetSecureSignedToken
      /// computed over the formatted value, and it is followed by a field with the plain value
      /// itself.
      /// </summary>
      protected void send_integrity_hashes( )
      {
         // The token is computed over the value formatted with the "@!" picture and then
         // right-trimmed, while the plain field on the next line holds only the right-trimmed
         // value.
         GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "CVEFTEMT", StringUtil.RTrim( A7CveFteMT));
         // For signing, the id is formatted with the eight-position picture "ZZZZZZZ9". The plain
         // field on the next line uses NToC with eight digits, no decimals and a left trim.
         GxWebStd.gx_hidden_field( context, "gxhash_DUINSPECTORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A1957DUInspectorId), "ZZZZZZZ9"), context));
         GxWebStd.gx_hidden_field( context, "DUINSPECTORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1957DUInspectorId), 8, 0, ".", "")));
      }

      /// <summary>
      /// Does nothing outside Ajax requests; inside one, it calls dynload_actions.
      /// </summary>
      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Repeats one pattern for the selector, operator, DUInspectorEstatus and Turno combos of
      /// each of the five filter groups. When the combo has items, its AV variable is replaced by
      /// getValidValue and sent to the client with AssignAttri. Then, only in an Ajax request, the
      /// combo's CurrentValue is set from that variable and its value list is sent as JavaScript
      /// source with AssignProp. A combo with no items leaves its variable untouched. Because
      /// validation comes first, the Ajax step shows the validated value whenever validation ran.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // Sending the possibly replaced value keeps the client's copy of
            // AV16DynamicFiltersSelector1 equal to the server's.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The selection is set from the right-trimmed variable before the combo is serialized,
            // so the JavaScript source sent next carries it.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator makes a round trip through a string. It is formatted with Str to
            // four positions and trimmed, passed through getValidValue, parsed back with
            // NumberUtil.Val using "." as decimal point, rounded half-to-even and cast to short.
            // For example, operator 2 becomes "2", passes the check, and comes back as 2.0, then
            // 2.
            AV17DynamicFiltersOperator1 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // The client receives the operator as a left-trimmed number string, such as "2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same trimmed four-position text form as the validation step above.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         // DUInspectorEstatus1 gets the same validate-then-publish sequence as the selector, with
         // its value right-trimmed for the Ajax step.
         if ( cmbavDuinspectorestatus1.ItemCount > 0 )
         {
            AV18DUInspectorEstatus1 = cmbavDuinspectorestatus1.getValidValue(AV18DUInspectorEstatus1);
            AssignAttri("", false, "AV18DUInspectorEstatus1", AV18DUInspectorEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus1.CurrentValue = StringUtil.RTrim( AV18DUInspectorEstatus1);
            AssignProp("", false, cmbavDuinspectorestatus1_Internalname, "Values", cmbavDuinspectorestatus1.ToJavascriptSource(), true);
         }
         // The Turno combo of group 1 closes the first group's sequence.
         if ( cmbavDuinspectorturno1.ItemCount > 0 )
         {
            AV25DUInspectorTurno1 = cmbavDuinspectorturno1.getValidValue(AV25DUInspectorTurno1);
            AssignAttri("", false, "AV25DUInspectorTurno1", AV25DUInspectorTurno1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno1.CurrentValue = StringUtil.RTrim( AV25DUInspectorTurno1);
            AssignProp("", false, cmbavDuinspectorturno1_Internalname, "Values", cmbavDuinspectorturno1.ToJavascriptSource(), true);
         }
         // Group 2 repeats the group 1 sequence on its own combos and AV variables, in the same
         // order: selector, operator, DUInspectorEstatus, Turno.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV32DynamicFiltersSelector2);
            AssignAttri("", false, "AV32DynamicFiltersSelector2", AV32DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV32DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same string round trip as operator 1, applied to AV33DynamicFiltersOperator2.
            AV33DynamicFiltersOperator2 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV33DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus2.ItemCount > 0 )
         {
            AV34DUInspectorEstatus2 = cmbavDuinspectorestatus2.getValidValue(AV34DUInspectorEstatus2);
            AssignAttri("", false, "AV34DUInspectorEstatus2", AV34DUInspectorEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus2.CurrentValue = StringUtil.RTrim( AV34DUInspectorEstatus2);
            AssignProp("", false, cmbavDuinspectorestatus2_Internalname, "Values", cmbavDuinspectorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno2.ItemCount > 0 )
         {
            AV41DUInspectorTurno2 = cmbavDuinspectorturno2.getValidValue(AV41DUInspectorTurno2);
            AssignAttri("", false, "AV41DUInspectorTurno2", AV41DUInspectorTurno2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno2.CurrentValue = StringUtil.RTrim( AV41DUInspectorTurno2);
            AssignProp("", false, cmbavDuinspectorturno2_Internalname, "Values", cmbavDuinspectorturno2.ToJavascriptSource(), true);
         }
         // Group 3 starts here with the same four-combo sequence.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV48DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV48DynamicFiltersSelector3);
            AssignAttri("", false, "AV48DynamicFiltersSelector3", AV48DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV48DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same string round trip as the other operators, applied to
            // AV49DynamicFiltersOperator3.
            AV49DynamicFiltersOperator3 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV49DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV49DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus3.ItemCount > 0 )
         {
            AV50DUInspectorEstatus3 = cmbavDuinspectorestatus3.getValidValue(AV50DUInspectorEstatus3);
            AssignAttri("", false, "AV50DUInspectorEstatus3", AV50DUInspectorEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus3.CurrentValue = StringUtil.RTrim( AV50DUInspectorEstatus3);
            AssignProp("", false, cmbavDuinspectorestatus3_Internalname, "Values", cmbavDuinspectorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno3.ItemCount > 0 )
         {
            AV57DUInspectorTurno3 = cmbavDuinspectorturno3.getValidValue(AV57DUInspectorTurno3);
            AssignAttri("", false, "AV57DUInspectorTurno3", AV57DUInspectorTurno3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno3.CurrentValue = StringUtil.RTrim( AV57DUInspectorTurno3);
            AssignProp("", false, cmbavDuinspectorturno3_Internalname, "Values", cmbavDuinspectorturno3.ToJavascriptSource(), true);
         }
         // Group 4 starts here with the same four-combo sequence.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV64DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV64DynamicFiltersSelector4);
            AssignAttri("", false, "AV64DynamicFiltersSelector4", AV64DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV64DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Same string round trip, applied to AV65DynamicFiltersOperator4.
            AV65DynamicFiltersOperator4 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV65DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV65DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus4.ItemCount > 0 )
         {
            AV66DUInspectorEstatus4 = cmbavDuinspectorestatus4.getValidValue(AV66DUInspectorEstatus4);
            AssignAttri("", false, "AV66DUInspectorEstatus4", AV66DUInspectorEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus4.CurrentValue = StringUtil.RTrim( AV66DUInspectorEstatus4);
            AssignProp("", false, cmbavDuinspectorestatus4_Internalname, "Values", cmbavDuinspectorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno4.ItemCount > 0 )
         {
            AV73DUInspectorTurno4 = cmbavDuinspectorturno4.getValidValue(AV73DUInspectorTurno4);
            AssignAttri("", false, "AV73DUInspectorTurno4", AV73DUInspectorTurno4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno4.CurrentValue = StringUtil.RTrim( AV73DUInspectorTurno4);
            AssignProp("", false, cmbavDuinspectorturno4_Internalname, "Values", cmbavDuinspectorturno4.ToJavascriptSource(), true);
         }
         // Group 5, the last, starts here with the same four-combo sequence.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV80DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV80DynamicFiltersSelector5);
            AssignAttri("", false, "AV80DynamicFiltersSelector5", AV80DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV80DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Same string round trip, applied to AV81DynamicFiltersOperator5.
            AV81DynamicFiltersOperator5 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV81DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV81DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorestatus5.ItemCount > 0 )
         {
            AV82DUInspectorEstatus5 = cmbavDuinspectorestatus5.getValidValue(AV82DUInspectorEstatus5);
            AssignAttri("", false, "AV82DUInspectorEstatus5", AV82DUInspectorEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorestatus5.CurrentValue = StringUtil.RTrim( AV82DUInspectorEstatus5);
            AssignProp("", false, cmbavDuinspectorestatus5_Internalname, "Values", cmbavDuinspectorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavDuinspectorturno5.ItemCount > 0 )
         {
            AV89DUInspectorTurno5 = cmbavDuinspectorturno5.getValidValue(AV89DUInspectorTurno5);
            AssignAttri("", false, "AV89DUInspectorTurno5", AV89DUInspectorTurno5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDuinspectorturno5.CurrentValue = StringUtil.RTrim( AV89DUInspectorTurno5);
            AssignProp("", false, cmbavDuinspectorturno5_Internalname, "Values", cmbavDuinspectorturno5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Public entry that writes the integrity hashes, then runs RFTP2. In full Ajax mode it also
      /// writes the footer hashes after RFTP2. Because the hashes are written first, their hidden
      /// fields come before whatever RFTP2 writes.
      /// </summary>
      public void Refresh( )
      {
         send_integrity_hashes( ) ;
         RFTP2( ) ;
         if ( isFullAjaxMode( ) )
         {
            send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets the values this page keeps as formulas: the fixed program-name string and a cleared
      /// error code.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV234Pgmname = "CALQUE.DUInspectorWW";
         // Clearing Gx_err here means any error code seen afterwards comes from work done after
         // this call.
         context.Gx_err = 0;
      }
   }

}
