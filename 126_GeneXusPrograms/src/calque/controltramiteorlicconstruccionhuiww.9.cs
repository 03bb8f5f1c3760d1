/*
 * Builds the list page's column selector and controls which value field each of the two dynamic
 * filter rows shows. S202 starts a selector with thirteen columns in a fixed default order, then
 * reads a saved state under a fixed key and, if one exists, applies it over those defaults. S122
 * and S132 do the same work for filter row 1 and row 2: each first hides every value control of
 * its row and the row's operator combo, then shows only the control that matches the row's
 * selector string. They read AV16DynamicFiltersSelector1 and AV24DynamicFiltersSelector2, which
 * must be set before the call. Every visibility change is stored on the control or its _Visible
 * field and then passed to AssignProp under the control's internal name.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Images;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.WebSockets;
using GeneXus.XML;
using GxClasses.Helpers;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// 'CLEANCOLUMNSSELECTOR' replaces AV48ColumnsSelector with a new instance each time it runs,
      /// so columns or settings the old selector held are dropped before the defaults are added
      /// again.
      /// </summary>
      protected void S202( )
      {
         /* 'CLEANCOLUMNSSELECTOR' Routine */
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these add calls sets the default column order, from "Reg." first to "Reg.
         // Corresponsables" thirteenth. Each call passes the selector by ref with the same third
         // argument, true.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Reg.", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Fecha Alta", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Clave Catastral", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "E. Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "E. Pago", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Folio", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Expedición", true);
         // The title "Vigencia " is passed with its trailing space, so that exact text becomes the
         // column title.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Vigencia ", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Estatus", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Solicitante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Trámite", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Variante", true);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context).execute( ref  AV48ColumnsSelector, "Reg. Corresponsables", true);
         // GXt_char3 is a temporary that receives the out parameter. Whatever value it gets from
         // AV43UserCustomValue here is overwritten by the call, and the result is copied back
         // afterwards.
         GXt_char3 = AV43UserCustomValue;
         // The literal key picks which saved selector state is read. Any change to this string
         // makes the page read a different saved entry and leaves it unable to find the state
         // stored under the old key.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "CALQUE.ControlTramiteORLicConstruccionHuiWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // RTrim makes a value of only spaces count as empty. With an empty value the routine ends
         // here, and the thirteen defaults above stay as built.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            // The saved text is parsed as XML into AV49ColumnsSelectorAux, with
            // "WWPColumnsSelector" as the element name and "Calque" as the namespace argument. A
            // null collection is passed, so no message list is supplied to collect parse messages.
            AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, (GXBaseCollection<SdtMessages_Message>)null, "WWPColumnsSelector", "Calque");
            // The saved state and the freshly built defaults are both passed by ref. The defaults
            // must be added before this call so the saved state has columns to apply against.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context).execute( ref  AV49ColumnsSelectorAux, ref  AV48ColumnsSelector) ;
         }
      }

      /// <summary>
      /// 'HIDEDYNFILTER1' resets row 1 by setting every value control to 0, then raises only the
      /// one that matches AV16DynamicFiltersSelector1. Example: with "CONTROLTRAMITEORID", the ID
      /// edit and the operator combo end at 1 and the other eleven controls stay at 0. A selector
      /// that matches none of the eleven literals leaves the whole row hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'HIDEDYNFILTER1' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // LTrimStr formats the visibility flag as text with up to 5 digits and no decimals, so 0
         // becomes "0" and 1 becomes "1".
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         // Edit controls keep their visibility in separate integer fields such as
         // edtavControltramiteorid1_Visible, while combo boxes use their own Visible property.
         // Both are reported the same way.
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         // Each date filter is a merged table rather than one control. Setting the table's flag to
         // 0 hides every part of that date filter together.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral1_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio1_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
         // The two catalog description filters follow the same rules as the other text filters:
         // both are hidden here, and each is shown only when it is selected.
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         // The operator combo is hidden together with the value controls. Only the branches for
         // ID, text and date filters turn it back on.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // StrCmp returning 0 means the strings are equal. The branches form an else-if chain, so
         // at most one of them runs for a given selector.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status combos show without the operator combo, because this branch does not raise
            // it.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // The payment status filter also shows only its combo and leaves the operator hidden.
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            // The ID filter is one of the filters that also shows the operator combo next to its
            // value.
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the registration date filter, the merged table and the operator combo both
            // become visible.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // The cadastral key filter shows its text edit together with the operator combo.
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The document folio filter shows its edit together with the operator combo.
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date filter works like the registration date filter: its merged table
            // and the operator combo are shown.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status filter, like the other status combos, leaves the operator combo
            // hidden.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant full-name filter shows its edit together with the operator combo.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The description filter shows its edit together with the operator combo.
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant description filter is the last branch. A selector that reaches past it
            // falls through with nothing shown.
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// 'HIDEDYNFILTER2' repeats the row 1 logic for the controls ending in 2 and reads
      /// AV24DynamicFiltersSelector2. Because the two routines are separate copies, a filter added
      /// to or changed in one row is not reflected in the other unless both are edited.
      /// </summary>
      protected void S132( )
      {
         /* 'HIDEDYNFILTER2' Routine */
         cmbavControltramiteorestatus2.Visible = 0;
         // Same reset as in row 1: each control is first set to 0 and reported, so a control shown
         // for an earlier selection does not stay visible.
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
         // Hiding the row 2 merged date table hides every part of that date filter together.
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral2_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio2_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
         edtavCattramitesdudescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion2_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         // Row 2 has its own operator combo, which is reset here apart from row 1's.
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // Each literal here matches the one used for row 1, so both rows offer the same eleven
         // filters.
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // With "CONTROLTRAMITEORESTATUS", only this combo ends visible. All other row 2
            // controls stay at 0.
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            // The payment status filter shows only its combo, and the operator stays hidden.
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            // The ID, date and text filters in row 2 also raise row 2's operator combo.
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For the registration date filter in row 2, the merged table and the operator combo
            // are both shown.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral2_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            // The folio filter in row 2 shows its edit together with the operator combo.
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // The expedition date filter in row 2 shows its merged table together with the
            // operator combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // The document status filter in row 2 leaves the operator combo hidden, as in row 1.
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // The applicant name filter in row 2 shows its edit together with the operator combo.
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            // The description filter in row 2 shows its edit together with the operator combo.
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // The variant description filter is the last branch for row 2. An unmatched selector
            // leaves every row 2 control hidden.
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }
   }
}
