/*
 * Holds the filter, state and row-action routines of a paged grid page over tramite records, where
 * the current row is keyed by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Reset
 * routines set each dynamic filter row back to defaults and push every changed value to the client
 * with AssignAttri. S182 restores ordering, paging and filters from a serialized grid state. Each
 * action routine either redirects to another page with the row keys in the query string or calls a
 * procedure with them. Nested routines stop their callers through the shared returnInSub flag,
 * which callers check right after each call.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Cache;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Utils;
   using GeneXus.Web.Security;
   using GeneXus.Programs.wwpbaseobjects;
   public partial class controltramiteorautorizacioncondominiotulww : GXDataArea,
                                                              System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Together with A7CveFteMT and A217CveEntidadControl this identifies the current row; every
      /// action routine passes all three, in that order, though the edit link puts a mode value
      /// before them.
      /// </summary>
      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string tblTabledynamicfilters_Internalname ;
      /// <summary>
      /// A nested routine sets this to end its caller early; each call site here returns as soon as
      /// it is true after the call.
      /// </summary>
      private bool returnInSub ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Holds the serialized grid state under AV292Pgmname+"GridState"; S182 reads it before
      /// falling back to the stored copy.
      /// </summary>
      private IGxSession AV47Session ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV48ManageFiltersData ;
      /// <summary>
      /// Temporary that receives the out parameter of the saved-filters procedure before it is
      /// copied back into AV48ManageFiltersData.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      /// <summary>
      /// Resets dynamic filter rows 2 to 5 to disabled, the expediente-number selector, operator 0
      /// and an empty value, running that row's own routine (S132, S142, S152, S162) after each; if
      /// one of them sets returnInSub, the later rows keep their old values.
      /// </summary>
      protected void S222( )
      {
         /* 'CLEANFILTERS' Routine */
         AV23DynamicFiltersEnabled2 = false;
         // Each AssignAttri sends the new value to the client so the form matches the server-side
         // variable.
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV25DynamicFiltersOperator2 = 0;
         // The operator goes out as text, left-trimmed with length 4 and no decimals, so 0 is sent
         // as "0".
         AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AV144ControlTramiteORNumeroExpediente2 = "";
         AssignAttri("", false, "AV144ControlTramiteORNumeroExpediente2", AV144ControlTramiteORNumeroExpediente2);
         S132 ();
         if (returnInSub) return;
         AV31DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
         AV32DynamicFiltersSelector3 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         AV33DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
         AV156ControlTramiteORNumeroExpediente3 = "";
         AssignAttri("", false, "AV156ControlTramiteORNumeroExpediente3", AV156ControlTramiteORNumeroExpediente3);
         S142 ();
         if (returnInSub) return;
         AV168DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV168DynamicFiltersEnabled4", AV168DynamicFiltersEnabled4);
         AV169DynamicFiltersSelector4 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV169DynamicFiltersSelector4", AV169DynamicFiltersSelector4);
         AV170DynamicFiltersOperator4 = 0;
         AssignAttri("", false, "AV170DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV170DynamicFiltersOperator4), 4, 0));
         AV171ControlTramiteORNumeroExpediente4 = "";
         AssignAttri("", false, "AV171ControlTramiteORNumeroExpediente4", AV171ControlTramiteORNumeroExpediente4);
         S152 ();
         if (returnInSub) return;
         AV185DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV185DynamicFiltersEnabled5", AV185DynamicFiltersEnabled5);
         AV186DynamicFiltersSelector5 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV186DynamicFiltersSelector5", AV186DynamicFiltersSelector5);
         AV187DynamicFiltersOperator5 = 0;
         AssignAttri("", false, "AV187DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV187DynamicFiltersOperator5), 4, 0));
         AV188ControlTramiteORNumeroExpediente5 = "";
         AssignAttri("", false, "AV188ControlTramiteORNumeroExpediente5", AV188ControlTramiteORNumeroExpediente5);
         S162 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filter list for this page's filter key into AV48ManageFiltersData, passing
      /// the dynamic filters table's internal name along with the script template.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADSAVEDFILTERS' Routine */
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV48ManageFiltersData;
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORAutorizacionCondominioTulWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV48ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Resets filter row 1 the same way as the others, runs S122, then S222 for rows 2 to 5,
      /// empties the dynamic filters of AV10GridState and finally runs S232.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANUPDYNFILTERS1' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORNUMEROEXPEDIENTE";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV17DynamicFiltersOperator1 = 0;
         AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AV132ControlTramiteORNumeroExpediente1 = "";
         AssignAttri("", false, "AV132ControlTramiteORNumeroExpediente1", AV132ControlTramiteORNumeroExpediente1);
         S122 ();
         if (returnInSub) return;
         /* Execute user subroutine: 'CLEANFILTERS' */
         S222 ();
         if (returnInSub) return;
         // Clearing happens before S232, so S232 works on a grid state with no dynamic filters
         // rather than the ones just reset in the form fields.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         S232 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Opens the view page with the three row keys and an empty fourth parameter; keys "A", "B"
      /// and 7 give the query "?A,B,7," after encoding.
      /// </summary>
      protected void S252( )
      {
         /* 'DO DETALLE' Routine */
         CallWebObject(formatLink("calque.controltramiteorautorizacioncondominiotulview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId) + "," + UrlEncode(StringUtil.RTrim("")));
         // Set after every redirect in this class, right after CallWebObject.
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Opens the edit page with mode "UPD" as the first parameter, followed by the three row
      /// keys.
      /// </summary>
      protected void S262( )
      {
         CallWebObject(formatLink("calque.controltramiteorautorizacioncondominiotul.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Calls the cancel procedure with the row keys; unlike S332, it neither redirects nor
      /// requests a refresh.
      /// </summary>
      protected void S272( )
      {
         /* 'DO CANCELAR' Routine */
         new cancelarcontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S282( )
      {
         /* 'DO CANCELARLIBERACION' Routine */
         new cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'DO ASISTENTETECNICO' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarareatecnica.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S302( )
      {
         /* 'DO ASISTENTEINSPECCION' Routine */
         CallWebObject(formatLink("calque.asistentectorturnarinspeccion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S312( )
      {
         /* 'DO ASISTENTELIBERARORDENPAGO' Routine */
         CallWebObject(formatLink("calque.asistentectortliberarordenpago.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S322( )
      {
         /* 'DO IMPRIMIRPASECAJA' Routine */
         new imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      /// <summary>
      /// Passes the screen number AV204IdPantallaNumerico along with the keys; only this routine
      /// then requests an Ajax refresh, while the reprint routine S342 makes the same call without
      /// one.
      /// </summary>
      protected void S332( )
      {
         /* 'DO IMPRIMIR' Routine */
         new imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV204IdPantallaNumerico) ;
         context.DoAjaxRefresh();
      }

      protected void S342( )
      {
         /* 'DO REIMPRIMIR' Routine */
         new reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV204IdPantallaNumerico) ;
      }

      protected void S352( )
      {
         /* 'DO ASISTENTEENTREGADOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      /// <summary>
      /// Loads the grid state, then applies the order, the filters through S232, the page size and
      /// the current page.
      /// </summary>
      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV47Session.Get(AV292Pgmname+"GridState"), "") == 0 )
         {
            // An empty session value means no state was kept in this session, so the stored copy
            // from loadgridstate is parsed instead.
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV292Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV47Session.Get(AV292Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         if (returnInSub) return;
         // The page size applies only when it is not blank after trimming; otherwise subGrid_Rows
         // keeps its current value.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            // Parsed with "." as decimal separator, so "25" becomes 25 rows, which is also written
            // to the hidden GRID_Rows field as "25".
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // The page is moved after the page size is set, so the saved page number is counted in
         // pages of the restored size.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}
