/*
 * Holds routines of a GeneXus web panel whose grid lists records keyed by A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId. The routines reset and initialize the dynamic
 * filter rows, load saved filters, restore the grid state, and run the per-row actions. Each one
 * sets a screen variable and then echoes it to the client with AssignAttri, so the browser value
 * matches the server value. Routines call one another and check the shared returnInSub flag after
 * every call, returning at once if a called routine set it. Row actions either open another web
 * object with the current row's key in the query string or run a procedure on that key directly.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcancelacionfianzatulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets filter rows 2 to 5 in a fixed order. Each row is disabled, its selector is set back
      /// to the expediente-number filter, its operator is set to 0 and its value is emptied. The
      /// row's own routine (S132, S142, S152, S162) is then called before the next row is handled.
      /// </summary>
      protected void S222( )
      {
         /* 'HIDEDYNAMICFILTERS' Routine */
         AV24DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV24DynamicFiltersEnabled2", AV24DynamicFiltersEnabled2);
         AV25DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         AV26DynamicFiltersOperator2 = 0;
         // LTrimStr formats the operator as a 4-digit integer with no decimals and then left-trims
         // it, so operator 0 is sent to the client as "0".
         AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         AV27ControlTramiteORNumeroExpediente2 = "";
         AssignAttri("", false, "AV27ControlTramiteORNumeroExpediente2", AV27ControlTramiteORNumeroExpediente2);
         S132 ();
         // Any row routine can set returnInSub to stop the whole chain, so later rows are then
         // left untouched.
         if (returnInSub) return;
         AV33DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV33DynamicFiltersEnabled3", AV33DynamicFiltersEnabled3);
         AV34DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         AV35DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         AV36ControlTramiteORNumeroExpediente3 = "";
         AssignAttri("", false, "AV36ControlTramiteORNumeroExpediente3", AV36ControlTramiteORNumeroExpediente3);
         S142 ();
         if (returnInSub) return;
         AV105DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV105DynamicFiltersEnabled4", AV105DynamicFiltersEnabled4);
         AV106DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV106DynamicFiltersSelector4", AV106DynamicFiltersSelector4);
         AV107DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV107DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
         AV108ControlTramiteORNumeroExpediente4 = "";
         AssignAttri("", false, "AV108ControlTramiteORNumeroExpediente4", AV108ControlTramiteORNumeroExpediente4);
         S152 ();
         if (returnInSub) return;
         AV122DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV122DynamicFiltersEnabled5", AV122DynamicFiltersEnabled5);
         AV123DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV123DynamicFiltersSelector5", AV123DynamicFiltersSelector5);
         AV124DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV124DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
         AV125ControlTramiteORNumeroExpediente5 = "";
         AssignAttri("", false, "AV125ControlTramiteORNumeroExpediente5", AV125ControlTramiteORNumeroExpediente5);
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Fetches the saved-filter entries for this grid's filter key into AV51ManageFiltersData.
      /// The temporary variable is needed because the procedure returns its result only through an
      /// out parameter.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV51ManageFiltersData;
         // The second argument is a client-side script template in which %1 is replaced by the
         // dynamic-filters table name. The numbers 5 and 0 are passed as they stand.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORCancelacionFianzaTulWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV51ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Brings the filters back to their starting layout. Row 1 gets the default selector,
      /// operator 0 and an empty value, and S122 is called. S222 then disables rows 2 to 5, the
      /// dynamic filters stored in AV10GridState are cleared, and S232 runs last.
      /// </summary>
      protected void S242( )
      {
         /* 'INITIALIZEDYNAMICFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV18ControlTramiteORNumeroExpediente1 = "";
         AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
         S122 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         // Clearing happens after the rows are reset, so the saved grid state keeps no filter
         // entries from before the reset.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page for the current row. The query string holds comma-separated values:
      /// the two right-trimmed keys, the id and an empty fourth value. For example, keys "AB " and
      /// "X" with id 12 give "?AB,X,12,".
      /// </summary>
      protected void S252( )
      {
         /* 'CALL_CONTROLTRAMITEORCANCELACIONFIANZATULVIEW' Routine */
         CallWebObject(formatLink("calque.controltramiteorcancelacionfianzatulview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim(""))) ;
         // Sets the context flag wjLocDisableFrm to 1 after the navigation call. The other
         // routines that open a web object do the same.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page for the current row, with "UPD" as the first query-string value
      /// followed by the row's three keys.
      /// </summary>
      protected void S262( )
      {
         /* 'CALL_CONTROLTRAMITEORCANCELACIONFIANZATUL' Routine */
         CallWebObject(formatLink("calque.controltramiteorcancelacionfianzatul.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Unlike the navigation routines, this one runs the cancel procedure on the current row's
      /// key on the server and does not leave the page.
      /// </summary>
      protected void S272( )
      {
         /* 'CALL_CANCELARCONTROLTRAMITEOR' Routine */
         new cancelarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S282( )
      {
         /* 'CALL_CANCELARLIBERACIONCONTROLTRAMITEOR' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'CALL_ASISTENTECTORTURNARAREATECNICA' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarareatecnica.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         /* 'CALL_ASISTENTECTORTURNARINSPECCION' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarinspeccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S312( )
      {
         /* 'CALL_ASISTENTECTORTLIBERARORDENPAGO' Routine */
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      protected void S322( )
      {
         /* 'CALL_IMPRIMIRPASECAJACONTROLTRAMITEOR' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Passes AV79IdPantallaNumerico along with the row key. Afterwards it calls DoAjaxRefresh so
      /// the grid is refreshed once the print procedure returns. S342 passes the same arguments but
      /// makes no refresh call.
      /// </summary>
      protected void S332( )
      {
         /* 'CALL_IMPRIMIRCONTROLTRAMITEOR' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV79IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S342( )
      {
         /* 'CALL_REIMPRIMIRCONTROLTRAMITEOR' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV79IdPantallaNumerico) ;
      }

      protected void S352( )
      {
         /* 'CALL_ASISTENTECONTROLTRAMITEORENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId)) ;
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Restores the grid state. The session copy stored under the program name plus "GridState"
      /// is used when it exists. When the session value is an empty string, the state is loaded
      /// through the loadgridstate procedure instead.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV50Session.Get(AV225Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV50Session.Get(AV225Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Ordering is copied out before S232 runs, and both values are echoed to the client.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // A blank page size leaves subGrid_Rows unchanged. A size of "25" is parsed to 25 and
         // written to the GRID_Rows hidden field as "25", formatted with at most 6 digits and no
         // decimals.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Moves to the stored page last, so that the page size restored just above is already in
         // effect.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }
   }

}
