/*
 * Handles part of a web grid page's server-side events: resetting and restoring filters and grid
 * state, and acting on the selected row. The row actions take the key fields A7CveFteMT,
 * A217CveEntidadControl and A528ControlTramiteORId from the current row. Each action then either
 * redirects to another page with those keys in the query string or runs a procedure with them.
 * Filter fields are pushed to the client through AssignAttri after each change. Subroutine calls
 * are followed by a returnInSub check, so a subroutine that sets that flag stops the caller at
 * that point.
 */
using GeneXus.Configuration;
using System;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Search;
using System.Web;
using System.Web.UI;
using Model;
using System.Data.SqlClient;
using System.Data.Odbc;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      protected void S222( )
      {
         // Puts dynamic filter rows 2 through 5 back to their defaults: disabled, the
         // expediente-number selector, operator 0 and an empty value. Each row is finished with
         // its own subroutine call before the next row is touched.
         AV32DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
         AV33DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
         AV34DynamicFiltersOperator2 = 0;
         // The operator goes to the client as LTrimStr(value, 4, 0), a whole-number string with no
         // leading blanks, so the reset operator 0 is sent as "0".
         AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
         AV35ControlTramiteORNumeroExpediente2 = "";
         AssignAttri("", false, "AV35ControlTramiteORNumeroExpediente2", AV35ControlTramiteORNumeroExpediente2);
         // If returnInSub is set here, rows 3 to 5 keep their earlier values because the method
         // returns before reaching them.
         S132 ();
         if (returnInSub) return;
         AV49DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
         AV50DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
         AV51DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
         AV52ControlTramiteORNumeroExpediente3 = "";
         AssignAttri("", false, "AV52ControlTramiteORNumeroExpediente3", AV52ControlTramiteORNumeroExpediente3);
         S142 ();
         if (returnInSub) return;
         AV66DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV66DynamicFiltersEnabled4", AV66DynamicFiltersEnabled4);
         AV67DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV67DynamicFiltersSelector4", AV67DynamicFiltersSelector4);
         AV68DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
         AV69ControlTramiteORNumeroExpediente4 = "";
         AssignAttri("", false, "AV69ControlTramiteORNumeroExpediente4", AV69ControlTramiteORNumeroExpediente4);
         S152 ();
         if (returnInSub) return;
         AV83DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV83DynamicFiltersEnabled5", AV83DynamicFiltersEnabled5);
         AV84DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV84DynamicFiltersSelector5", AV84DynamicFiltersSelector5);
         AV85DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
         AV86ControlTramiteORNumeroExpediente5 = "";
         AssignAttri("", false, "AV86ControlTramiteORNumeroExpediente5", AV86ControlTramiteORNumeroExpediente5);
         S162 ();
         if (returnInSub) return;
      }

      protected void S112( )
      {
         // The saved-filter options are passed through a temporary variable because the procedure
         // returns them through an out parameter. The key string names the storage entry for this
         // grid's saved filters. The JavaScript template is passed with the table name.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV109ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute(  "CALQUE.ControlTramiteORReqFianzaCondominioTulWWFilters",  "WWPDynFilterHideAll_AL('"+"%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV109ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      protected void S242( )
      {
         // Row 1 is reset here, while S222 resets rows 2 to 5, so together they clear every
         // dynamic filter row. Row 1 has no enabled flag to clear.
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
         // The dynamic filters stored in the grid state are emptied after the screen variables are
         // reset and before S232 runs, so S232 sees a state with no dynamic filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      protected void S252( )
      {
         // Opens the view page with the row keys as comma-separated URL-encoded parameters. A
         // fourth, empty parameter is appended. Numeric Id 5 with keys "A" and "B" gives
         // "?A,B,5,". Setting wjLocDisableFrm to 1 follows every redirect in this class.
         CallWebObject(formatLink("calque.controltramiteorreqfianzacondominiotulview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         context.wjLocDisableFrm = 1;
      }

      protected void S262( )
      {
         // Opens the edit page in "UPD" mode. The mode comes first, then the same three row keys;
         // trailing blanks are trimmed from the string keys.
         CallWebObject(formatLink("calque.controltramiteorreqfianzacondominiotul.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S272( )
      {
         // Runs the cancel procedure for the current row directly, without leaving the page.
         new calque.cancelarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S282( )
      {
         // Runs the procedure that cancels the release of the current row, using the same three
         // keys as the cancel action above.
         new calque.cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         CallWebObject(formatLink("calque.asistentectorturnarareatecnica.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         CallWebObject(formatLink("calque.asistentectorturnarinspeccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S312( )
      {
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S322( )
      {
         new calque.imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S332( )
      {
         // Unlike the reprint action below, this print action also passes the numeric screen id
         // AV119IdPantallaNumerico. It then requests an Ajax refresh so the grid is reloaded after
         // printing.
         new calque.imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV119IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S342( )
      {
         new calque.reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV119IdPantallaNumerico) ;
      }

      protected void S352( )
      {
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S182( )
      {
         // Restores the grid from the copy kept in the session under this program's name plus
         // "GridState". If the session holds an empty string, the state is loaded through
         // loadgridstate with the same key instead.
         if ( StringUtil.StrCmp(AV108Session.Get(AV207Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context ).executeUdp( AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV108Session.Get(AV207Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // Sort column and direction are copied from the restored state before S232 runs, so they
         // are already set when filters are rebuilt.
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // Page size is applied only when the stored value is not blank, so an empty value leaves
         // subGrid_Rows unchanged. A stored "10" becomes 10 rows and is written to the GRID_Rows
         // hidden field as "10".
         if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV10GridState.gxTpr_Pagesize)) ) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // Paging is restored last, after sort order, filters and page size have been set from the
         // state.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }
   }

}
