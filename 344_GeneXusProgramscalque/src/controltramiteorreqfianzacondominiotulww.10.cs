/*
 * Restores up to five rows of dynamic grid filters from a saved grid state. For each row it copies
 * the saved selector, operator and value into that row's page variables and pushes every change to
 * the client through AssignAttri and AssignProp. Rows are read through nested checks on the filter
 * count, so row n is read only when at least n filters are saved and row n-1 was read first.
 * Between rows another routine is called, and a set returnInSub ends the work early. Alongside the
 * rows, it rebuilds the add/remove icon visibility for rows one to four and a label caption
 * holding browser script.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorreqfianzacondominiotulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expects AV10GridState to be loaded before the call, since every check dereferences its
      /// Dynamicfilters collection. Everything written here is page-level state shared with the
      /// rest of the class: per-row selector, operator and value fields, the enabled flags for rows
      /// two to five, icon visibility and the script caption. A state with zero filters leaves
      /// every filter field untouched and only resets the icons and, if flagged, the caption. A
      /// state with more than five filters is read only up to item 5.
      /// </summary>
      protected void S232( )
      {
         // Puts rows one to four into a known baseline first: add icon shown (1), remove icon
         // hidden (0). The nested blocks below flip a row to remove mode only when a following row
         // exists, so each flip starts from this baseline rather than from whatever an earlier
         // call left behind.
         imgAdddynamicfilters1_Visible = 1;
         // Every visibility change is sent to the client with AssignProp right after the field is
         // set. LTrimStr with length 5 and no decimals turns the flag 1 or 0 into the text "1" or
         // "0".
         AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
         imgAdddynamicfilters2_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         imgAdddynamicfilters3_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
         // This method sets no icon for row five; rows one to four are the only ones with an
         // add/remove pair here.
         imgAdddynamicfilters4_Visible = 1;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 0;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
         // Row one is read only when at least one filter is saved. The collection is addressed by
         // 1-based position, so Item(1) is the first saved filter and this count check guards it.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            // AV12GridStateDynamicFilter acts as a shared cursor. It is overwritten with items 2,
            // 3, 4 and 5 further down, so after the nesting it holds the deepest row read, not row
            // one.
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            // The selector decides which row-one field receives the saved value. It is compared
            // with StrCmp against twelve fixed keys. A selector that matches none of them is still
            // stored and sent to the client, but no operator or value is copied for it.
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
            // Text-style filter: both the operator and the raw string value are copied. The
            // operator is a number, sent to the client as up to 4 digits with no decimals; for
            // example, operator 1 is sent as "1".
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV18ControlTramiteORNumeroExpediente1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV18ControlTramiteORNumeroExpediente1", AV18ControlTramiteORNumeroExpediente1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
            {
               AV19ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV19ControlTramiteOREstatus1", AV19ControlTramiteOREstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
            {
               AV20ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV20ControlTramiteORPagoEstatus1", AV20ControlTramiteORPagoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
            {
               // The identifier key is the one filter whose value is stored as a number rather
               // than as text.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               // NumberUtil.Val parses the saved text with "." as decimal separator, and the cast
               // to int drops any fraction toward zero. For example, "125.9" becomes 125, which is
               // then sent back with up to 8 digits as "125".
               AV21ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
               AssignAttri("", false, "AV21ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV21ControlTramiteORId1), 8, 0));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               // Date filters carry a range: gxTpr_Value holds the start and gxTpr_Valueto the
               // end. Each is parsed by CToD with the same format argument 2, and each is sent
               // back in the 99/99/9999 picture.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV22ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV22ControlTramiteORAltaFecha1", context.localUtil.Format(AV22ControlTramiteORAltaFecha1, "99/99/9999"));
               // The end of the range is parsed on its own from Valueto, so the start and end
               // fields are filled independently of each other.
               AV23ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV23ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV23ControlTramiteORAltaFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               // The cadastral key, folio, applicant name and the two catalogue description keys
               // all follow the text pattern: operator copied, value copied as a string with no
               // conversion.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV24ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV24ControlTramiteORPredioCveCatastral1", AV24ControlTramiteORPredioCveCatastral1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV25ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV25ControlTramiteORDocumentoFolio1", AV25ControlTramiteORDocumentoFolio1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               // The document issue date uses the same start/end handling as the creation date
               // range above, writing to its own pair of row-one fields.
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV26ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
               AssignAttri("", false, "AV26ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV26ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
               AV27ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
               AssignAttri("", false, "AV27ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV27ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
            {
               // Document status, like the other two status keys, fills only the value field.
               AV28ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV28ControlTramiteORDocumentoEstatus1", AV28ControlTramiteORDocumentoEstatus1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV29ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto1", AV29ControlTramiteORSolicitanteNombreCompleto1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV30CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV30CatTramitesDUDescripcion1", AV30CatTramitesDUDescripcion1);
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
               AV31CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
               AssignAttri("", false, "AV31CatTramitesDUVarianteDescripcion1", AV31CatTramitesDUVarianteDescripcion1);
            }
            // S122 is called once row one's fields are loaded, so it runs with the new selector
            // and value in place. If returnInSub is set afterwards, this method returns at once.
            // Rows two to five, the caption closing and the removing check below are then not run.
            S122 ();
            if (returnInSub) return;
            // Row two, and with it the whole script caption, exists only when at least two filters
            // are saved. With exactly one filter this method does not rebuild the caption, which
            // keeps its previous text unless the removing flag below blanks it.
            if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
            {
               // Starts the caption afresh with a script tag and an opening jQuery document-ready
               // handler. Each deeper row appends one call to it, and the handler and tag are
               // closed once the nesting ends, so the label carries a script block rather than
               // plain text.
               lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // StringUtil.Format puts the filters table's internal name in place of %1; the
               // eight empty arguments fill placeholders the template does not use. For row two
               // the appended text is WWPDynFilterShow_AL('<table name>', 2, 0); with the real
               // name in place.
               lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
               // A second row follows, so row one switches from add to remove mode. Example with
               // three saved filters: rows one and two end with remove visible, while rows three
               // and four keep the add icon from the reset.
               imgAdddynamicfilters1_Visible = 0;
               AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
               imgRemovedynamicfilters1_Visible = 1;
               AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
               // Marks row two as in use. This method only ever sets the enabled flags to true; it
               // never sets them back to false when fewer filters are saved.
               AV32DynamicFiltersEnabled2 = true;
               AssignAttri("", false, "AV32DynamicFiltersEnabled2", AV32DynamicFiltersEnabled2);
               // Moves the shared cursor to the second saved filter. The row-two fields are then
               // filled from it using the same twelve keys as row one, but into their own
               // variables.
               AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
               AV33DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
               AssignAttri("", false, "AV33DynamicFiltersSelector2", AV33DynamicFiltersSelector2);
               if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
               {
                  // The row-two operator is shared by every key in this chain that reads one. Only
                  // the key that matches writes to it.
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV35ControlTramiteORNumeroExpediente2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV35ControlTramiteORNumeroExpediente2", AV35ControlTramiteORNumeroExpediente2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
               {
                  // As in row one, the status key leaves AV34DynamicFiltersOperator2 unchanged.
                  AV36ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV36ControlTramiteOREstatus2", AV36ControlTramiteOREstatus2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
               {
                  AV37ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV37ControlTramiteORPagoEstatus2", AV37ControlTramiteORPagoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Same integer parsing as row one. For example, "0042" yields 42 and is echoed
                  // back as "42", because the parsed number carries no leading zeros.
                  AV38ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                  AssignAttri("", false, "AV38ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV38ControlTramiteORId2), 8, 0));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Start and end of row two's creation date range, each parsed from its own text
                  // field.
                  AV39ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV39ControlTramiteORAltaFecha2", context.localUtil.Format(AV39ControlTramiteORAltaFecha2, "99/99/9999"));
                  AV40ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV40ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV40ControlTramiteORAltaFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV41ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV41ControlTramiteORPredioCveCatastral2", AV41ControlTramiteORPredioCveCatastral2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV42ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV42ControlTramiteORDocumentoFolio2", AV42ControlTramiteORDocumentoFolio2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Issue date range for row two. The picture 99/99/9999 fixes the text format
                  // sent to the client, whatever the stored date.
                  AV43ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                  AssignAttri("", false, "AV43ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV43ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
                  AV44ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                  AssignAttri("", false, "AV44ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV44ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
               {
                  // Value only; the operator is not read for this key.
                  AV45ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV45ControlTramiteORDocumentoEstatus2", AV45ControlTramiteORDocumentoEstatus2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  // Applicant name is passed through as raw text; any matching rule belongs to the
                  // operator stored beside it.
                  AV46ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV46ControlTramiteORSolicitanteNombreCompleto2", AV46ControlTramiteORSolicitanteNombreCompleto2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV47CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV47CatTramitesDUDescripcion2", AV47CatTramitesDUDescripcion2);
               }
               else if ( StringUtil.StrCmp(AV33DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  AV34DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
                  AssignAttri("", false, "AV34DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator2), 4, 0));
                  AV48CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
                  AssignAttri("", false, "AV48CatTramitesDUVarianteDescripcion2", AV48CatTramitesDUVarianteDescripcion2);
               }
               // S132 is called after row two is loaded, with the same early return on
               // returnInSub. Returning here also skips the closing of the script handler that
               // this block opened.
               S132 ();
               if (returnInSub) return;
               // A third row needs at least three saved filters. Because this check sits inside
               // the row-two block, it cannot run unless row two was read first.
               if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
               {
                  // Appends row three's show call to the caption opened for row two. Nothing
                  // resets the caption at this depth, so the text accumulates; with three filters
                  // it ends up holding the opening, the calls for rows 2 and 3, and the closing.
                  lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                  AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                  // Row two now has a successor, so its icons flip to remove mode just as row
                  // one's did.
                  imgAdddynamicfilters2_Visible = 0;
                  AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
                  imgRemovedynamicfilters2_Visible = 1;
                  AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
                  // Enables row three. Together with the row-two flag, the enabled flags reflect
                  // how deep the nesting went.
                  AV49DynamicFiltersEnabled3 = true;
                  AssignAttri("", false, "AV49DynamicFiltersEnabled3", AV49DynamicFiltersEnabled3);
                  // The cursor now points at the third saved filter; earlier rows' fields are
                  // already copied and are not read from it again.
                  AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
                  AV50DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
                  AssignAttri("", false, "AV50DynamicFiltersSelector3", AV50DynamicFiltersSelector3);
                  if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV52ControlTramiteORNumeroExpediente3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV52ControlTramiteORNumeroExpediente3", AV52ControlTramiteORNumeroExpediente3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
                  {
                     // Status key for row three: value only, operator untouched.
                     AV53ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV53ControlTramiteOREstatus3", AV53ControlTramiteOREstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                  {
                     AV54ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV54ControlTramiteORPagoEstatus3", AV54ControlTramiteORPagoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // Identifier parsing identical to the earlier rows: Val with "." as
                     // separator, then truncation to int.
                     AV55ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                     AssignAttri("", false, "AV55ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV55ControlTramiteORId3), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // Row three's creation range; start and end come from Value and Valueto
                     // respectively.
                     AV56ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV56ControlTramiteORAltaFecha3", context.localUtil.Format(AV56ControlTramiteORAltaFecha3, "99/99/9999"));
                     AV57ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV57ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV57ControlTramiteORAltaFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV58ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV58ControlTramiteORPredioCveCatastral3", AV58ControlTramiteORPredioCveCatastral3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV59ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV59ControlTramiteORDocumentoFolio3", AV59ControlTramiteORDocumentoFolio3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     // Row three's issue date range, parsed and formatted like the other date
                     // pairs.
                     AV60ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                     AssignAttri("", false, "AV60ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV60ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
                     AV61ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                     AssignAttri("", false, "AV61ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV61ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                  {
                     AV62ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV62ControlTramiteORDocumentoEstatus3", AV62ControlTramiteORDocumentoEstatus3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV63ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV63ControlTramiteORSolicitanteNombreCompleto3", AV63ControlTramiteORSolicitanteNombreCompleto3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV64CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV64CatTramitesDUDescripcion3", AV64CatTramitesDUDescripcion3);
                  }
                  else if ( StringUtil.StrCmp(AV50DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     AV51DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
                     AssignAttri("", false, "AV51DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV51DynamicFiltersOperator3), 4, 0));
                     AV65CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
                     AssignAttri("", false, "AV65CatTramitesDUVarianteDescripcion3", AV65CatTramitesDUVarianteDescripcion3);
                  }
                  // S142 is called after row three's load. If it sets returnInSub, rows four and
                  // five and the script closing are skipped.
                  S142 ();
                  if (returnInSub) return;
                  // A fourth row requires at least four saved filters.
                  if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
                  {
                     // Adds the row-four show call. The number passed is always the row being
                     // revealed, which is one more than the row whose icons are flipped next.
                     lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                     AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                     // Row three flips to remove mode; after this, row four is the only row whose
                     // add icon can still be visible.
                     imgAdddynamicfilters3_Visible = 0;
                     AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
                     imgRemovedynamicfilters3_Visible = 1;
                     AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
                     // Enables row four.
                     AV66DynamicFiltersEnabled4 = true;
                     AssignAttri("", false, "AV66DynamicFiltersEnabled4", AV66DynamicFiltersEnabled4);
                     // The cursor advances to the fourth saved filter.
                     AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
                     AV67DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
                     AssignAttri("", false, "AV67DynamicFiltersSelector4", AV67DynamicFiltersSelector4);
                     if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV69ControlTramiteORNumeroExpediente4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV69ControlTramiteORNumeroExpediente4", AV69ControlTramiteORNumeroExpediente4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
                     {
                        // Status key for row four: value only.
                        AV70ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV70ControlTramiteOREstatus4", AV70ControlTramiteOREstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                     {
                        AV71ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV71ControlTramiteORPagoEstatus4", AV71ControlTramiteORPagoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        // Row four's identifier, truncated to int the same way.
                        AV72ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                        AssignAttri("", false, "AV72ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV72ControlTramiteORId4), 8, 0));
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        // Row four's creation date range.
                        AV73ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV73ControlTramiteORAltaFecha4", context.localUtil.Format(AV73ControlTramiteORAltaFecha4, "99/99/9999"));
                        AV74ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV74ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV74ControlTramiteORAltaFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV75ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV75ControlTramiteORPredioCveCatastral4", AV75ControlTramiteORPredioCveCatastral4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV76ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV76ControlTramiteORDocumentoFolio4", AV76ControlTramiteORDocumentoFolio4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        // Row four's issue date range.
                        AV77ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                        AssignAttri("", false, "AV77ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV77ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
                        AV78ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                        AssignAttri("", false, "AV78ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV78ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                     {
                        AV79ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV79ControlTramiteORDocumentoEstatus4", AV79ControlTramiteORDocumentoEstatus4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV80ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV80ControlTramiteORSolicitanteNombreCompleto4", AV80ControlTramiteORSolicitanteNombreCompleto4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV81CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV81CatTramitesDUDescripcion4", AV81CatTramitesDUDescripcion4);
                     }
                     else if ( StringUtil.StrCmp(AV67DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        AV68DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
                        AssignAttri("", false, "AV68DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV68DynamicFiltersOperator4), 4, 0));
                        AV82CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
                        AssignAttri("", false, "AV82CatTramitesDUVarianteDescripcion4", AV82CatTramitesDUVarianteDescripcion4);
                     }
                     // S152 is called after row four, with the same early return.
                     S152 ();
                     if (returnInSub) return;
                     // The fifth row is the deepest; there is no further count check, so any saved
                     // filters beyond the fifth are never read by this method.
                     if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
                     {
                        // The last show call, for row five.
                        lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
                        AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
                        // Row four flips to remove mode. With five saved filters, all four add
                        // icons end hidden and all four remove icons shown.
                        imgAdddynamicfilters4_Visible = 0;
                        AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
                        imgRemovedynamicfilters4_Visible = 1;
                        AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
                        // Enables row five.
                        AV83DynamicFiltersEnabled5 = true;
                        AssignAttri("", false, "AV83DynamicFiltersEnabled5", AV83DynamicFiltersEnabled5);
                        // The cursor advances to the fifth saved filter, the last one this method
                        // reads.
                        AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
                        AV84DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
                        AssignAttri("", false, "AV84DynamicFiltersSelector5", AV84DynamicFiltersSelector5);
                        if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV86ControlTramiteORNumeroExpediente5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV86ControlTramiteORNumeroExpediente5", AV86ControlTramiteORNumeroExpediente5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
                        {
                           // Status key for row five: value only, operator unchanged.
                           AV87ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV87ControlTramiteOREstatus5", AV87ControlTramiteOREstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
                        {
                           AV88ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV88ControlTramiteORPagoEstatus5", AV88ControlTramiteORPagoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           // Row five's identifier, parsed and truncated like the others.
                           AV89ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
                           AssignAttri("", false, "AV89ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV89ControlTramiteORId5), 8, 0));
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           // Row five's creation date range.
                           AV90ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV90ControlTramiteORAltaFecha5", context.localUtil.Format(AV90ControlTramiteORAltaFecha5, "99/99/9999"));
                           AV91ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV91ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV91ControlTramiteORAltaFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV92ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV92ControlTramiteORPredioCveCatastral5", AV92ControlTramiteORPredioCveCatastral5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV93ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV93ControlTramiteORDocumentoFolio5", AV93ControlTramiteORDocumentoFolio5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           // Row five's issue date range.
                           AV94ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
                           AssignAttri("", false, "AV94ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV94ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
                           AV95ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
                           AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
                        {
                           AV96ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV96ControlTramiteORDocumentoEstatus5", AV96ControlTramiteORDocumentoEstatus5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV97ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV97ControlTramiteORSolicitanteNombreCompleto5", AV97ControlTramiteORSolicitanteNombreCompleto5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV98CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV98CatTramitesDUDescripcion5", AV98CatTramitesDUDescripcion5);
                        }
                        else if ( StringUtil.StrCmp(AV84DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                        {
                           AV85DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
                           AssignAttri("", false, "AV85DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV85DynamicFiltersOperator5), 4, 0));
                           AV99CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
                           AssignAttri("", false, "AV99CatTramitesDUVarianteDescripcion5", AV99CatTramitesDUVarianteDescripcion5);
                        }
                        // S162 is the last of the calls between rows; if returnInSub is set after
                        // it, the script closing below is skipped.
                        S162 ();
                        if (returnInSub) return;
                     }
                  }
               }
               // Closes the document-ready handler and script tag opened when row two was read.
               // This sits inside the row-two block but after all deeper blocks, so it runs once
               // for any count from 2 to 5 and never with a single filter. Example with four
               // filters: the opening, the show calls for 2, 3 and 4, then this closing.
               lblJsdynamicfilters_Caption += "});</script>";
               AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
            }
         }
         // Checked regardless of the filter count. When AV100DynamicFiltersRemoving is true, the
         // caption is blanked and any script just built is discarded, so the client receives an
         // empty label instead of the show calls. This method only reads the flag; it never sets
         // it.
         if ( AV100DynamicFiltersRemoving )
         {
            lblJsdynamicfilters_Caption = "";
            AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         }
      }
   }
}
