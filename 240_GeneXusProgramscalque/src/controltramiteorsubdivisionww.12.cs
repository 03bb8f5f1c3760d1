/*
 * Handles two actions of a list page that filters records through five dynamic filter rows, and
 * builds that page's column chooser. Both action handlers run S182 first and stop when it sets the
 * shared returnInSub flag. Otherwise one opens a report page with a numeric id and a name in its
 * query string, and the other runs an export procedure and either opens the file it returns or
 * shows its error message. Each handler then writes the grid state and the selector, operator and
 * three status combos of all five rows into the AJAX response, so the browser shows the values
 * held in the AV fields. S202 rebuilds AV53ColumnsSelector from a fixed list of eleven columns and
 * then applies a saved choice when one is stored.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorsubdivisionww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Report action: once S182 lets it go on, it opens the report page, asks for a refresh and
      /// echoes the filter state back to the client.
      /// </summary>
      protected void E218N2( )
      {
         // S182 must run before the navigation, since it is the only step here that can stop the
         // handler, through returnInSub.
         S182( ) ;
         // When S182 sets returnInSub the handler leaves at once, so no link is opened and nothing
         // is written to the response; the flag stays true.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // The query string is the two values joined by a comma, each URL-encoded. The short
         // becomes text by concatenation and the name loses trailing spaces, so id 7 and name
         // "Lotes  " give "...aspx?7,Lotes".
         CallWebObject(formatLink("calque.areporteexceltrabajarconsubdivision.aspx")  + "?" + UrlEncode("" +AV38IdPantallaNumerico) + "," + UrlEncode(StringUtil.RTrim(AV172TrabajarConNombre)));
         // The report path sets wjLocDisableFrm to 2, while the export path sets it to 0, and only
         // when a file came back.
         context.wjLocDisableFrm = 2;
         // Requests a page refresh as part of this AJAX response; the grid state and combo values
         // assigned below travel in the same response.
         context.DoAjaxRefresh();
         // Sends the grid state object under the name "AV10GridState" so the client copy matches
         // the server copy after the action.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Each combo first takes its current value from the matching AV field, then AssignProp
         // sends the combo's whole value list as JavaScript source, so both the selection and the
         // options reach the browser. Selector and status values are right-trimmed text.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The operator is a number, so Str formats it to length 4 with no decimals and Trim
         // removes the padding; operator 0 becomes "   0" and then "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Row 1 ends with three status combos; rows 2 to 5 below repeat the same five-combo
         // pattern, each with its own AV fields.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         // In row 2 the AV fields are numbered unevenly (AV23, AV24, AV130, AV124, AV25), so each
         // line must be matched to its field by name, not by number order.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         // Row 3 keeps the same order: selector, operator, then the three status combos.
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         // In row 4 the general status field AV143 lies between the operator AV142 and the payment
         // status AV144, so again match fields by name.
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         // Row 5 is the last filter row this handler writes back.
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         // Only this handler writes the column chooser and the managed-filters data back; the
         // export handler stops after the combos.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ColumnsSelector", AV53ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ManageFiltersData", AV60ManageFiltersData);
      }

      /// <summary>
      /// Export action: runs S182, then the export procedure, and either opens the file it names or
      /// lists its error message before echoing the filter state.
      /// </summary>
      protected void E228N2( )
      {
         /* 'DoExport' Routine */
         S182( ) ;
         // As in the report handler, a set returnInSub skips the export and every response
         // assignment below.
         if (returnInSub)
         {
            returnInSub = true;
            if (true) return;
         }
         // The procedure fills both out fields; the code looks at the filename first and treats an
         // empty one as failure, so the error message is shown only then.
         new controltramiteorsubdivisionwwexport(context ).execute( out  AV39ExcelFilename, out  AV40ErrorMessage) ;
         if ( StringUtil.StrCmp(AV39ExcelFilename, "") != 0 )
         {
            // Opens the returned filename through formatLink; wjLocDisableFrm is set to 0 only on
            // this path, and the failure path leaves it as it was.
            CallWebObject(formatLink(AV39ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure the message is added to the page's message list, and the grid state and
            // combos are still written back below.
            GX_msglist.addItem(AV40ErrorMessage);
         }
         // Unlike the report handler, no refresh is requested here, and AV53ColumnsSelector and
         // AV60ManageFiltersData are not sent.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV122ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV116ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV23DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV130ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV124ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV25ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV30DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV138ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV132ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV32ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV141DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV142DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV152ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV144ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV143ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV157DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV158DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV168ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV160ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV159ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Builds the column chooser: a fresh object gets eleven columns in a fixed order, then a
      /// stored choice, if there is one, is parsed and applied to it.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV53ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Each call adds one column by its caption with the flag true and passes
         // AV53ColumnsSelector by reference, so each call works on the object the previous one
         // left. Because the object was just replaced with a new one, running S202 again does not
         // pile up columns.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute(  ref  AV53ColumnsSelector, "Variante",  true) ;
         // The stored value is read through the temporary GXt_char3 because it is an out argument;
         // AV48UserCustomValue only receives what the procedure returns for this page's
         // column-chooser key.
         GXt_char3 = AV48UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORSubDivisionWWColumnsSelector", out  GXt_char3) ;
         AV48UserCustomValue = GXt_char3;
         // Right-trimming first means a value made only of spaces counts as no saved choice, which
         // leaves the eleven default columns as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48UserCustomValue)) )
         {
            // Parses the stored XML into AV54ColumnsSelectorAux, with "WWPColumnsSelector" as the
            // element name and "Calque" as the namespace argument; AV53ColumnsSelector is not
            // touched by the parse.
            AV54ColumnsSelectorAux.FromXml(AV48UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both objects go by reference: the parsed saved choice and the fresh default list are
            // handed over together so the saved choice can be applied to AV53ColumnsSelector, the
            // object E218N2 later sends to the client.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute(  ref  AV54ColumnsSelectorAux, ref  AV53ColumnsSelector) ;
         }
      }

      /// <summary>
      /// One operator per filter row, 1 to 5. Each is sent to its combo as trimmed text of up to 4
      /// digits.
      /// </summary>
      /// <summary>
      /// The first argument of the report link.
      /// </summary>
      private short AV38IdPantallaNumerico ;
      /// <summary>
      /// Second argument of the report link, sent right-trimmed after the id.
      /// </summary>
      private string AV172TrabajarConNombre ;
      /// <summary>
      /// Scratch string that receives the out value of loadcolumnsselectorstate before it is copied
      /// to AV48UserCustomValue.
      /// </summary>
      private string GXt_char3 ;
      /// <summary>
      /// Saved column choice as XML text; when it is blank or empty, no saved choice is applied.
      /// </summary>
      private string AV48UserCustomValue ;
      /// <summary>
      /// Set by the export procedure; a non-empty value is the link opened after the export.
      /// </summary>
      private string AV39ExcelFilename ;
      /// <summary>
      /// Set by the export procedure and shown only when AV39ExcelFilename comes back empty.
      /// </summary>
      private string AV40ErrorMessage ;
      /// <summary>
      /// Sent back only by the report handler.
      /// </summary>
      /// <summary>
      /// Sent back by both handlers after their main action.
      /// </summary>
      /// <summary>
      /// Holds the saved column choice parsed from XML before it is applied to AV53ColumnsSelector.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV54ColumnsSelectorAux ;
   }

}
