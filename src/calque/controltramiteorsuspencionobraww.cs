// The work-with list of the works-suspension requests (screen 17), which no part holds: its cursor
// class and export cursors are part 258's, and part 005's direct cancellation sends the user here.
// Written from that cursor class (its statement builders take the same constraints and give the
// same columns, filters and order as part 181's business-line feasibility list, on screen 17, and
// also read the multiple-procedure mark) and that twin (src/calque/controltramiteorfactibilidadgiroww.cs):
// its list, filters, order, paging, row actions and export, on the columns this cursor class reads;
// no view or update page of this procedure exists, so its rows offer neither.
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Metadata;
using GeneXus.Xml;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Config;
using GeneXus.DataAccess;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Cryptography;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus;
using GeneXus.Db;
using GeneXus.Db.Handlers;
using GeneXus.Http.Server.Monitor;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.MQ;
using GeneXus.XML;
using GeneXus.XML.XPath;
using GeneXus.Caching;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.Search;
using GeneXus.Chart;
using GeneXus.Webpanels;
using GeneXus.Deploy.AzureFunctions;
using GeneXus.Notifications;
using GeneXus.Controls;
using GeneXus.Html;
using GeneXus.Diagnostics;
using GeneXus.Serialization;
using GeneXus.Configuration;
using GeneXus.P3P;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Security;
using System.Web.Security;
using System.Web.Services;
using GeneXus.Programs.calque;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Resources;
using GxClasses.Web;
using GeneXus.Transactions;
using System.Runtime;
using GeneXus.Data.ADO;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Data.Common;
using GeneXus.Printer;
using GeneXus.Mock;
using Artech.Security;
using GeneXus.SchemaDefinition;
using GeneXus.Data.NTier.OpenAccess;
using GeneXus.Data.NTier.OpenEdge;
using GeneXus.Data.NTier.MySql;
using GeneXus.Data.NTier.Oracle;
using GeneXus.Data.NTier.SQLite;
using System.Web.UI.WebControls.WebParts;
using GeneXus.WebSockets.Network;
using GeneXus.WebSockets;
using System.Web.Caching;
using GeneXus.Processes;
using GeneXus.Webservice;
using String = System.String;
using Exception = System.Exception;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Restores the saved dynamic filters from AV10GridState into the five filter rows and
		/// builds the script that shows the extra rows. It first resets every row to its default
		/// look: add button shown, remove button hidden, operator combo hidden. The branches below
		/// only change what the saved state needs, so rows with no saved filter keep these
		/// defaults.
		/// </summary>
		protected void S232( )
		{
			/* 'SHOW DYNAMIC FILTERS' Routine */
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			// Every operator combo starts hidden, including those of selectors that do read an
			// operator below. Nothing in this routine shows them again.
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			imgAdddynamicfilters3_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
			imgRemovedynamicfilters3_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			imgAdddynamicfilters4_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
			imgRemovedynamicfilters4_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator4.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
			// Row 5 has only its operator combo reset here. Its add and remove buttons are never
			// touched by this routine.
			cmbavDynamicfiltersoperator5.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
			// Rows are restored in order and each row is nested inside the check for the one
			// before it. Row N is read only when Count >= N. With 7 saved filters only the first 5
			// are restored; with none, the routine only applies the resets above and the removal
			// check at the end.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Items are 1-based, so Item(1) is the first saved filter and the Count >= 1 check
				// guards it. AV12GridStateDynamicFilter is reused for every row and is overwritten
				// at each level.
				AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				// The selector is stored and sent to the page before its value. A selector that
				// matches none of the names below still gets stored, but no value or operator is
				// copied, so that row's value fields keep whatever they held before.
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// The status selectors copy only the value; the saved operator is not read.
				// AV17DynamicFiltersOperator1 therefore keeps its earlier value when one of these
				// is selected.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
				{
					AV18ControlTramiteOREstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
				{
					AV83ControlTramiteORPagoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
				{
					// One operator field serves all selectors of row 1, so whichever selector
					// matched last sets it.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The saved value is text parsed with "." as the decimal separator, then cast
					// to int, which truncates: "123.7" gives 123. The page value is formatted to
					// at most 8 digits.
					AV84ControlTramiteORId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV84ControlTramiteORId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					// Date selectors store a range. Value becomes the lower bound and Valueto the
					// upper bound, and each is sent to the page in the "99/99/9999" picture.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV85ControlTramiteORAltaFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
					AV86ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV19ControlTramiteORPredioCveCatastral1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV20ControlTramiteORDocumentoFolio1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// Same range handling as the registration date, using the issue date fields of
					// row 1.
					AV87ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
				{
					// Like the other status selectors, document status takes no operator.
					AV89ControlTramiteORDocumentoEstatus1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV21ControlTramiteORSolicitanteNombreCompleto1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV90CatTramitesDUDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV90CatTramitesDUDescripcion1", AV90CatTramitesDUDescripcion1);
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV22CatTramitesDUVarianteDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				}
				// S122 runs only after row 1's selector, operator and value are set. If it sets
				// returnInSub, this routine stops at once: later rows are not restored, the
				// removal check is skipped, and a caption already opened does not get its closing
				// text.
				S122 ();
				if (returnInSub) return;
				// A second row exists only from two saved filters up. The shown-rows script is
				// built only in this case, so with exactly one saved filter the caption is left as
				// it was.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is replaced, not appended to, so text from an earlier run is
					// dropped. It opens a ready handler that the closing text further down must
					// end. Example with 3 saved filters: the final caption is the opening text,
					// then WWPDynFilterShow_AL('<table name>', 2, 0); and
					// WWPDynFilterShow_AL('<table name>', 3, 0);, then });</script>.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// %1 is replaced by the internal name of the filters table. The number is the
					// row to show and must match the row restored below.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Once row 2 exists, row 1 loses its add button and gets a remove button, so
					// only the last restored row offers add.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// The Enabled flags are only ever set to true in this routine. A row beyond
					// the saved count keeps its earlier flag.
					AV23DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
					// Row 2 reads the second saved filter, with the same selector rules as row 1
					// but into its own fields.
					AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV24DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
					if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
					{
						AV26ControlTramiteOREstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
					{
						AV91ControlTramiteORPagoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						// Same parse and truncation as row 1.
						AV92ControlTramiteORId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV92ControlTramiteORId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV93ControlTramiteORAltaFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
						AV94ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV27ControlTramiteORPredioCveCatastral2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV28ControlTramiteORDocumentoFolio2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV95ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
						AV96ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
					{
						AV97ControlTramiteORDocumentoEstatus2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV29ControlTramiteORSolicitanteNombreCompleto2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV98CatTramitesDUDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV98CatTramitesDUDescripcion2", AV98CatTramitesDUDescripcion2);
					}
					else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						AV25DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
						AV30CatTramitesDUVarianteDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
					}
					// Runs after row 2's fields are set. Its returnInSub check stops the routine
					// with the same effects as after S122.
					S132 ();
					if (returnInSub) return;
					// Row 3 is nested inside row 2, so it is reached only when Count >= 3.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appended to the script opened for row 2, never restarted here.
						lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row 2 now hands its add button on to row 3.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV99DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
						// Third saved filter into row 3's own fields.
						AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV100DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
						{
							AV102ControlTramiteOREstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
						{
							AV103ControlTramiteORPagoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							// Same parse and truncation as row 1.
							AV104ControlTramiteORId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV104ControlTramiteORId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV105ControlTramiteORAltaFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
							AV106ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV107ControlTramiteORPredioCveCatastral3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV107ControlTramiteORPredioCveCatastral3", AV107ControlTramiteORPredioCveCatastral3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV108ControlTramiteORDocumentoFolio3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV108ControlTramiteORDocumentoFolio3", AV108ControlTramiteORDocumentoFolio3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV109ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
							AV110ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
						{
							AV111ControlTramiteORDocumentoEstatus3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV112ControlTramiteORSolicitanteNombreCompleto3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV112ControlTramiteORSolicitanteNombreCompleto3", AV112ControlTramiteORSolicitanteNombreCompleto3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV113CatTramitesDUDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV113CatTramitesDUDescripcion3", AV113CatTramitesDUDescripcion3);
						}
						else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							AV101DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
							AV114CatTramitesDUVarianteDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV114CatTramitesDUVarianteDescripcion3", AV114CatTramitesDUVarianteDescripcion3);
						}
						// Runs after row 3's fields are set, with the same early exit.
						S142 ();
						if (returnInSub) return;
						// Row 4 is reached only when Count >= 4.
						if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 4 )
						{
							// Appended to the open script for row 4.
							lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 4, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
							AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
							// Row 3 hands its add button on to row 4.
							imgAdddynamicfilters3_Visible = 0;
							AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
							imgRemovedynamicfilters3_Visible = 1;
							AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
							AV115DynamicFiltersEnabled4 = true;
							AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
							// Fourth saved filter into row 4's fields.
							AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(4));
							AV116DynamicFiltersSelector4 = AV12GridStateDynamicFilter.gxTpr_Selected;
							AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
							if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
							{
								AV118ControlTramiteOREstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
							{
								AV119ControlTramiteORPagoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								// Same parse and truncation as row 1.
								AV120ControlTramiteORId4 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
								AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV120ControlTramiteORId4), 8, 0));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV121ControlTramiteORAltaFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
								AV122ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV123ControlTramiteORPredioCveCatastral4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV123ControlTramiteORPredioCveCatastral4", AV123ControlTramiteORPredioCveCatastral4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV124ControlTramiteORDocumentoFolio4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV124ControlTramiteORDocumentoFolio4", AV124ControlTramiteORDocumentoFolio4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV125ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
								AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
								AV126ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
								AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
							{
								AV127ControlTramiteORDocumentoEstatus4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV128ControlTramiteORSolicitanteNombreCompleto4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV128ControlTramiteORSolicitanteNombreCompleto4", AV128ControlTramiteORSolicitanteNombreCompleto4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV129CatTramitesDUDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV129CatTramitesDUDescripcion4", AV129CatTramitesDUDescripcion4);
							}
							else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								AV117DynamicFiltersOperator4 = AV12GridStateDynamicFilter.gxTpr_Operator;
								AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
								AV130CatTramitesDUVarianteDescripcion4 = AV12GridStateDynamicFilter.gxTpr_Value;
								AssignAttri("", false, "AV130CatTramitesDUVarianteDescripcion4", AV130CatTramitesDUVarianteDescripcion4);
							}
							// Runs after row 4's fields are set, with the same early exit.
							S152 ();
							if (returnInSub) return;
							// Row 5 is the last row read. Any saved filters past the fifth are
							// ignored.
							if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 5 )
							{
								// Appended to the open script for row 5.
								lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + StringUtil.Format( "WWPDynFilterShow_AL('%1', 5, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
								AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
								// Row 4 hands its add button on to row 5. Row 5's own add and
								// remove buttons are not changed by this routine.
								imgAdddynamicfilters4_Visible = 0;
								AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
								imgRemovedynamicfilters4_Visible = 1;
								AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
								AV131DynamicFiltersEnabled5 = true;
								AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
								// Fifth saved filter into row 5's fields.
								AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(5));
								AV132DynamicFiltersSelector5 = AV12GridStateDynamicFilter.gxTpr_Selected;
								AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
								if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
								{
									AV134ControlTramiteOREstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
								{
									AV135ControlTramiteORPagoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									// Same parse and truncation as row 1.
									AV136ControlTramiteORId5 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
									AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV136ControlTramiteORId5), 8, 0));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV137ControlTramiteORAltaFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
									AV138ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV139ControlTramiteORPredioCveCatastral5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral5", AV139ControlTramiteORPredioCveCatastral5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV140ControlTramiteORDocumentoFolio5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV140ControlTramiteORDocumentoFolio5", AV140ControlTramiteORDocumentoFolio5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV141ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Value, 2);
									AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
									AV142ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( AV12GridStateDynamicFilter.gxTpr_Valueto, 2);
									AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
								{
									AV143ControlTramiteORDocumentoEstatus5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV144ControlTramiteORSolicitanteNombreCompleto5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV144ControlTramiteORSolicitanteNombreCompleto5", AV144ControlTramiteORSolicitanteNombreCompleto5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV145CatTramitesDUDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV145CatTramitesDUDescripcion5", AV145CatTramitesDUDescripcion5);
								}
								else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
								{
									AV133DynamicFiltersOperator5 = AV12GridStateDynamicFilter.gxTpr_Operator;
									AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
									AV146CatTramitesDUVarianteDescripcion5 = AV12GridStateDynamicFilter.gxTpr_Value;
									AssignAttri("", false, "AV146CatTramitesDUVarianteDescripcion5", AV146CatTramitesDUVarianteDescripcion5);
								}
								// Runs after row 5's fields are set, with the same early exit.
								S162 ();
								if (returnInSub) return;
							}
						}
					}
					// Closes the ready handler and script tag opened for row 2. It is reached for
					// every count from 2 to 5, since the nested row blocks all fall through to
					// here.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption + "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// This check must stay after the script is built. While filters are being removed, it
			// clears the caption so none of the show calls built above reach the page. The control
			// values restored above are left in place.
			if ( AV31DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

	}
}

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the posted state of the listing back into the page variables. The start formulas
		/// and E31LW2 run first on every request. On a POST, the hidden grid, paging, column
		/// selector, confirmation panel and filter values are then read, validated and compared
		/// with their GXH_ copies.
		/// </summary>
		protected void STRUPLW0( )
		{
			// Runs before the wbGlbDoneStart bracket, so it executes with the flag not yet set to
			// 0 by this method.
			before_start_formulas( ) ;
			// wbGlbDoneStart is 0 only while E31LW2 runs and is set to 1 right after it returns.
			// Keep the two assignments tight around the call, since anything moved between them
			// runs with the flag at a different value.
			context.wbGlbDoneStart = 0;
			E31LW2 ();
			context.wbGlbDoneStart = 1;
			// Only a POST reads the posted fields. Any other method skips all of them, including
			// the GXH_ comparisons, and goes to dynload_actions.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The three hidden SDT fields are read into the objects already held by
				// AV55ManageFiltersData, AV70DDO_TitleSettingsIcons and AV48ColumnsSelector. The
				// variables are passed by value, so the call cannot replace those references.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV70DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
				// Parsed as a decimal and truncated to int, with no range check.
				nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
				// Current page and page count are taken as posted. They are read before the filter
				// checks and are not adjusted when paging is reset below.
				AV72GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV73GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// Read here, but it may be zeroed by any of the GXH_ comparisons at the end of the
				// method. Those run later, so a changed filter always wins over the posted offset.
				// For example, a post with GRID_nFirstRecordOnPage = 40 and a new status in row 1
				// leaves the grid at offset 0.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// GRID_Rows is read and written back as a hidden field three times in this method.
				// Every read takes the same posted text, so the later ones store an identical
				// value. Writing it back keeps GRID_Rows in the response, so the next post carries
				// it again. NToC with length 6 and no decimals gives, for example, "25" for 25
				// after LTrim.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// User-control properties come back from their posted hidden fields as text. Only
				// the paging bar's flags and numeric settings are converted.
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				// Read again further down from the same posted field. The second read is the one
				// that stands, and both see the same text.
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// The selected page is kept as posted text and not converted to a number here.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( subGrid_Rows, 6, 0, ".", "")));
				// The confirmation panel answer is taken as posted text; this method does not act
				// on it.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				/* Filter row 1 */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				// Name is set before CurrentValue so the combo is tied to its internal name when
				// it takes the posted value. The combo and AV16DynamicFiltersSelector1 end up
				// holding the same text.
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// AssignAttri echoes each value back after it is read. This keeps the client copy
				// in step, including values that validation reset.
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with "." as decimal separator and narrowed to short.
				// Unlike the id, date and order fields, it gets no range check or error message in
				// this method. LTrimStr with 4 digits echoes, for example, 2 as "2".
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( AV17DynamicFiltersOperator1, 4, 0));
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV83ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
				// Accepts 0 to 99999999 inclusive (eight digits). The check runs on the parsed
				// decimal before any cast, so an oversized entry reports GXM_badnum instead of
				// reaching the (int) cast. The upper bound stays well inside int range (99999999 <
				// 2147483647). The posted text is parsed twice here and once more on success, and
				// all three parses see the same string.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					// On a bad value the message is tied to the vCONTROLTRAMITEORID1 field, focus
					// moves there and wbErr is set. Reading then continues with the next field,
					// and wbErr is never cleared in this method, so one request can collect
					// several messages. Focus ends on the last failing field in reading order: a
					// bad id in row 1 and a bad date in row 3 leave focus on the row 3 date.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// The fallback 0 is the value the GXH_ comparison below sees. A rejected id
					// therefore still resets paging whenever the previously rendered id was not 0.
					AV84ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( AV84ControlTramiteORId1, 8, 0));
				}
				else
				{
					// The (int) cast drops any fraction, so a posted 12.7 is stored as 12.
					AV84ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV84ControlTramiteORId1", StringUtil.LTrimStr( AV84ControlTramiteORId1, 8, 0));
				}
				// VCDate returning 0 marks the posted text as not a valid date in format 2. The
				// same format argument is used by CToD below and in the GXH_ date checks, so all
				// three have to change together. On failure the variable falls back to
				// DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV85ControlTramiteORAltaFecha1 = DateTime.MinValue;
					// Both branches echo the date through the 99/99/9999 picture, so the client
					// gets the formatted date rather than the raw posted text.
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					AV85ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV85ControlTramiteORAltaFecha1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				// The upper end of the range is validated on its own. Nothing in this method
				// checks that the start date is not after the end date.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV86ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV86ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV86ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// Cadastral key and folio are stored exactly as posted, with no case change. A
				// case-only change in either therefore differs from the GXH_ copy and resets
				// paging.
				AV19ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				AV20ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV87ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV87ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV87ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV88ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV88ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV89ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
				// Only the applicant name is uppercased before it is stored. The paging check
				// below compares the GXH_ copy against this uppercased text, not against what was
				// typed.
				AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				// Procedure description and variant description are kept as posted, without the
				// uppercasing applied to the applicant name.
				AV90CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV90CatTramitesDUDescripcion1", AV90CatTramitesDUDescripcion1);
				AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				/* Filter row 2 */
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				// Rows 2 to 5 repeat row 1 field for field, each with its own variables and
				// internal names. A rule changed in row 1 (id range, date format, uppercasing of
				// the name) has to be changed in all five rows and in the matching GXH_ checks.
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( AV25DynamicFiltersOperator2, 4, 0));
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV26ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV91ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV92ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( AV92ControlTramiteORId2, 8, 0));
				}
				else
				{
					AV92ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV92ControlTramiteORId2", StringUtil.LTrimStr( AV92ControlTramiteORId2, 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV93ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV93ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV93ControlTramiteORAltaFecha2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV94ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV94ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV94ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				AV27ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
				AV28ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV95ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV95ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV95ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV96ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV96ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV96ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV97ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
				AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
				AV98CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV98CatTramitesDUDescripcion2", AV98CatTramitesDUDescripcion2);
				AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
				/* Filter row 3 */
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV100DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( AV101DynamicFiltersOperator3, 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV102ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV103ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV104ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( AV104ControlTramiteORId3, 8, 0));
				}
				else
				{
					AV104ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV104ControlTramiteORId3", StringUtil.LTrimStr( AV104ControlTramiteORId3, 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV105ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV105ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV105ControlTramiteORAltaFecha3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV106ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV106ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV106ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				AV107ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV107ControlTramiteORPredioCveCatastral3", AV107ControlTramiteORPredioCveCatastral3);
				AV108ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV108ControlTramiteORDocumentoFolio3", AV108ControlTramiteORDocumentoFolio3);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV109ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV109ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV109ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV110ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV110ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV110ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV111ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
				AV112ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV112ControlTramiteORSolicitanteNombreCompleto3", AV112ControlTramiteORSolicitanteNombreCompleto3);
				AV113CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV113CatTramitesDUDescripcion3", AV113CatTramitesDUDescripcion3);
				AV114CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV114CatTramitesDUVarianteDescripcion3", AV114CatTramitesDUVarianteDescripcion3);
				/* Filter row 4 */
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV116DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( AV117DynamicFiltersOperator4, 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV118ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV119ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV120ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( AV120ControlTramiteORId4, 8, 0));
				}
				else
				{
					AV120ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV120ControlTramiteORId4", StringUtil.LTrimStr( AV120ControlTramiteORId4, 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV121ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV121ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV121ControlTramiteORAltaFecha4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV122ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV122ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV122ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				AV123ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV123ControlTramiteORPredioCveCatastral4", AV123ControlTramiteORPredioCveCatastral4);
				AV124ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV124ControlTramiteORDocumentoFolio4", AV124ControlTramiteORDocumentoFolio4);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV125ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV125ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV125ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV126ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV126ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV126ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV127ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
				AV128ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV128ControlTramiteORSolicitanteNombreCompleto4", AV128ControlTramiteORSolicitanteNombreCompleto4);
				AV129CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV129CatTramitesDUDescripcion4", AV129CatTramitesDUDescripcion4);
				AV130CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV130CatTramitesDUVarianteDescripcion4", AV130CatTramitesDUVarianteDescripcion4);
				/* Filter row 5 */
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV132DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( AV133DynamicFiltersOperator5, 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV134ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV135ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
				if ( ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV136ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( AV136ControlTramiteORId5, 8, 0));
				}
				else
				{
					AV136ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV136ControlTramiteORId5", StringUtil.LTrimStr( AV136ControlTramiteORId5, 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV137ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV137ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV137ControlTramiteORAltaFecha5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV138ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV138ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV138ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV139ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV139ControlTramiteORPredioCveCatastral5", AV139ControlTramiteORPredioCveCatastral5);
				AV140ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV140ControlTramiteORDocumentoFolio5", AV140ControlTramiteORDocumentoFolio5);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV141ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV141ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV141ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new object[] {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV142ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV142ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV142ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV143ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
				AV144ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV144ControlTramiteORSolicitanteNombreCompleto5", AV144ControlTramiteORSolicitanteNombreCompleto5);
				AV145CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV145CatTramitesDUDescripcion5", AV145CatTramitesDUDescripcion5);
				AV146CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV146CatTramitesDUVarianteDescripcion5", AV146CatTramitesDUVarianteDescripcion5);
				// IdPantallaNumerico accepts 0 to 9999, which fits in a short (max 32767) before
				// the cast. A value outside that range reports GXM_badnum, moves focus and falls
				// back to 0.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33IdPantallaNumerico = 0;
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( AV33IdPantallaNumerico, 4, 0));
				}
				else
				{
					AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( AV33IdPantallaNumerico, 4, 0));
				}
				// TrabajarConNombre is stored as posted and has no GXH_ check, so changing it
				// never resets paging; the same holds for IdPantallaNumerico.
				AV147TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV147TrabajarConNombre", AV147TrabajarConNombre);
				// Same 0 to 9999 rule and fallback as IdPantallaNumerico. Unlike that field,
				// OrderedBy takes part in the paging reset at the end.
				if ( ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
				}
				else
				{
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( AV13OrderedBy, 4, 0));
				}
				// Parsed with StrToBool, the same conversion used for the GXH_vORDEREDDSC copy it
				// is compared with below.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// GXKey is taken from the GX_SESSION_ID cookie, decrypted with the server key. It
				// is set on every POST after all fields are read and before the paging checks,
				// whether or not wbErr was raised.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				/* Any changed filter resets paging */
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Numeric GXH_ copies are compared by parsed value, not by text. For example, "02"
				// posted against an operator of 2 counts as unchanged.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV83ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId1 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The GXH_ date is parsed with the same format 2 as the field above. A rejected
				// date was set to DateTime.MinValue, so if the GXH_ copy holds a valid date the
				// mismatch resets paging.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV85ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV86ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV87ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV88ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV89ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Compares against the uppercased name read above.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV90CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV91ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV92ControlTramiteORId2 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV93ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV94ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV95ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV96ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV97ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV98CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV100DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV101DynamicFiltersOperator3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV102ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV103ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV104ControlTramiteORId3 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV105ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV106ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV107ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV108ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV109ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV110ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV111ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV112ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV113CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV114CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV116DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV117DynamicFiltersOperator4 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV118ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV119ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV120ControlTramiteORId4 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV121ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV122ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV123ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV124ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV125ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV126ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV127ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV128ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV129CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV130CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV132DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV133DynamicFiltersOperator5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV134ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV135ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV136ControlTramiteORId5 ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV137ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV138ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV139ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV140ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV141ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV142ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV143ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV144ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV145CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV146CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Sort column and direction are checked like the filters, so re-sorting also
				// returns the grid to its first page.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy ) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// Non-POST requests end here, and no GXH_ comparison runs, so paging is not reset
				// on this path.
				dynload_actions( ) ;
			}
		}
	}
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Counts the rows that match the current grid filters, for paging. There are up to five
      /// filter groups, each with a selector, an operator and the same set of field values. Text
      /// fields are matched as prefix patterns, and dates as from/to pairs. Only the count comes
      /// back, and it is also left in GRID_nRecordCount.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the page's filter variables into a second set that alone feeds dynParam, the
         // pattern building and execute. This block must run first on every call. A value left out
         // here would reach the query with whatever it held from an earlier call. The number after
         // "wds_" is the value's place in this set. Filter 1 holds 1 to 15, and each later filter
         // holds 16, starting with its enabled flag.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator is copied here but only ever passed to dynParam, never to execute. The
         // match is therefore set by the operator and selector together, not by the value fields
         // alone.
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         // Creation dates form a from/to pair kept in two variables. Execute receives them side by
         // side, from first and then to, so swapping these two copies would swap the range ends.
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         // Document issue dates follow the same from/to layout as the creation dates, with the
         // from value first.
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // Both procedure description fields are copied as typed. The 210-wide padding is applied
         // later, to a separate pattern variable, so these copies keep the original text.
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Filter 2 opens with an enabled flag. Filter 1 has no such flag anywhere in this method,
         // so its values are always copied and always registered. Like the selectors and
         // operators, the flag goes only to dynParam.
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Filter 3 repeats filter 2's layout exactly, with the enabled flag first and then 15
         // values. Its numbering runs 32 to 47.
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         // Filter 4 has the same layout, numbered 48 to 63.
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         // Filter 5 has the same layout, numbered 64 to 79. Its last value is the final entry of
         // the group block in dynParam, just before the table attributes.
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Registers the parameters for cursor 1, the same index later given to execute and close.
         // Every copied filter value goes into this list, including the selectors, operators and
         // enabled flags. None of those appear in the execute list, so anything they decide about
         // the statement is decided through this call alone. The cursor reads the list by
         // position, not by name. In each group the operator comes after the two status values,
         // out of its numeric order, so adding or moving one entry changes what every later slot
         // holds. The table attributes, the two ordering values and the screen id close the list
         // after the five groups.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ,
                                              AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ,
                                              AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ,
                                              AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ,
                                              AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ,
                                              AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ,
                                              AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ,
                                              AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ,
                                              AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ,
                                              AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ,
                                              AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ,
                                              AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ,
                                              AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ,
                                              AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ,
                                              AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ,
                                              AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ,
                                              AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ,
                                              AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ,
                                              AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ,
                                              AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ,
                                              AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ,
                                              AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ,
                                              AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ,
                                              AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ,
                                              AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ,
                                              AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ,
                                              AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ,
                                              AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ,
                                              AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ,
                                              AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ,
                                              AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ,
                                              AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ,
                                              AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ,
                                              AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ,
                                              AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ,
                                              AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ,
                                              AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ,
                                              AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ,
                                              AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ,
                                              AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ,
                                              AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ,
                                              AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ,
                                              AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ,
                                              AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ,
                                              AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ,
                                              AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ,
                                              AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ,
                                              AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ,
                                              AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ,
                                              AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ,
                                              AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ,
                                              AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ,
                                              AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ,
                                              AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ,
                                              AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ,
                                              AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ,
                                              AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ,
                                              AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ,
                                              AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ,
                                              AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ,
                                              AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ,
                                              AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ,
                                              AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ,
                                              AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Trims the cadastral key and appends a single trailing wildcard, giving a LIKE prefix
         // pattern: "AB12  " becomes "AB12%". Trimming comes first because any blanks left before
         // the '%' would have to match literally. Execute receives this pattern twice in a row,
         // filling two cursor slots. Removing one occurrence moves every later value into the
         // wrong slot.
         lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
         lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio gets the same trimmed, single-'%' prefix pattern as the cadastral key, so
         // "F-10" becomes "F-10%". It is also passed twice to execute.
         lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
         lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
         // The applicant name uses the same prefix rule. A name typed with trailing blanks still
         // ends up with the wildcard right after its last character, as in "GARCIA " becoming
         // "GARCIA%".
         lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The procedure description is padded rather than concatenated. It is trimmed and then
         // filled with '%' up to 210 characters, so "OBRA" becomes "OBRA" followed by 206 '%'
         // signs. In LIKE a run of '%' matches the same as one, so this is still a prefix match.
         // The padding form and width belong to the two description fields only. Key, folio and
         // name use the single-'%' form, so keep each field on the form it has when editing.
         lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
         lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description is padded to 210 like the procedure description, so a
         // one-letter value "B" becomes "B" followed by 209 '%' signs.
         lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Builds the patterns for filter 2. The key, folio and name get a single '%', and both
         // descriptions are padded to 210. Each group builds its patterns only from its own
         // copies, so text typed in filter 2 never reaches filter 1's slots.
         lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
         lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
         lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
         lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
         lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Builds the patterns for filter 3, with the same forms and width per field as filters 1
         // and 2.
         lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
         lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
         lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
         lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
         lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Builds the patterns for filter 4, with the same forms and width per field.
         lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
         lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
         lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
         lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
         lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Builds the patterns for filter 5, the last group. Its description patterns are the
         // final two values passed to execute.
         lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
         lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
         lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
         lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
         lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00MM3 */
         pr_default.execute(1, new Object[] {AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1, AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1, AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1, AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1, AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1, lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1, lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1, lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1, lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1, AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1, AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1, AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1, lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1, lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1, lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1, lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1, lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1, lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1, AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2, AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2, AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2, AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2, AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2, lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2, lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2, lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2, lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2, AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2, AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2, AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2, lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2, lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2, lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2, lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2, lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2, lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2, AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3, AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3, AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3, AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3, AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3, lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3, lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3, lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3, lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3, AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3, AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3, AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3, lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3, lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3, lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3, lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3, lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3, lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3, AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4, AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4, AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4, AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4, AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4, lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4, lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4, lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4, lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4, AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4, AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4, AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4, lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4, lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4, lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4, lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4, lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4, lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4, AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5, AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5, AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5, AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5, AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5, lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5, lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5, lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5, lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5, AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5, AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5, AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5, lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5, lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5, lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5, lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5, lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5, lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5});
         // The execute call just above fills cursor 1's result buffer with values only. Per group
         // that is both statuses, the id, the two date pairs, the document status, and each of the
         // five text patterns twice. That makes 18 slots per group and 90 in all, in the same
         // group order as the copies. Only element 0 of the buffer is read, and it must be read
         // before close(1) runs on the next line.
         GRID_nRecordCount = H00MM3_AGRID_nRecordCount[0];
         // Closes cursor 1, pairing with the dynParam and execute calls on the same index. Any
         // later use of GRID_nRecordCount reads the field, not the cursor.
         pr_default.close(1);
         // The count lives in the field GRID_nRecordCount rather than a local, so it stays
         // available after this call.
         return (int)(GRID_nRecordCount) ;
      }

   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid one page forward while keeping all five filter rows. Returns 2 when the
      /// page is not advanced or GRID_nEOF is set at the end, and 0 otherwise.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // The on-screen filter values are copied into the ds variables before the record count is
         // taken. Row 1 copies only its selector, operator and values. Rows 2 to 5 also copy their
         // enabled flag first.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // From row 2 on, each row starts with its enabled flag. Row 1 has no such flag, so it is
         // always part of the copy.
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // This is the count of the whole filtered set. It is stored in GRID_nRecordCount before
         // the page-advance test reads it.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // The offset advances only when the total count is at least one page and GRID_nEOF is 0.
         // With 10 rows per page, a first record of 0 and a count of 25, the offset becomes 10.
         // With a count of 8, nothing moves.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The cast keeps the offset as long. Each call adds exactly one page size to the
            // offset, whatever the current offset is.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // This early return leaves GRID_nFirstRecordOnPage unchanged. It also skips the hidden
            // field, the container property, the refresh and the integrity hashes.
            return 2;
         }
         // The new offset goes to the page as a plain integer string: no decimals, "." as
         // separator, leading blanks trimmed. An offset of 20 becomes "20". This lets the next
         // postback carry the current page position.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The same offset is also set on the grid container, so the grid's own state matches the
         // hidden field.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // The grid is refreshed here only in full Ajax mode. In other modes this method only
         // moves the offset and writes it out.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the on-screen AV filter values, not the ds copies made above. The
            // arguments are positional. The per-row values for rows 1 to 5 come first, then order
            // and direction, then the manage-filters step. The enabled flags for rows 2 to 5 come
            // after those, grouped together. Then come the columns selector, program name, grid
            // state, and the ignore-first and removing flags. Reordering any of them passes values
            // into the wrong parameters.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // The hashes are sent after the hidden field and container property are written. This
         // happens only on the path where the offset advanced.
         send_integrity_footer_hashes( ) ;
         // GRID_nEOF is read again here, after the refresh call. That is why this result can be 2
         // even though the test above passed with GRID_nEOF at 0.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the click that removes a dynamic filter row. AV31DynamicFiltersRemoving is true
      /// only while S212, S222 and S232 run, and AssignAttri sends each change to the client. If
      /// any of them sets returnInSub, the method returns at once: the flag stays true, and the
      /// grid refresh and combo resync below are skipped.
      /// </summary>
      protected void E17LW2( )
      {
         /* Dynamicfiltersremove_Click Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Row 2's enabled flag is cleared before the subroutines run, so they already see it as
         // false. It is pushed to the client along with the rest.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         // The flag must be reset before gxgrGrid_refresh, which takes AV31DynamicFiltersRemoving
         // as its last argument and so receives false.
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh gets the whole filter state: selector, operator and every value field for
         // each of the five rows, then ordering, the manage-filters step, the enabled flags for
         // rows 2 to 5, the columns selector, the program name and the grid state. A new filter
         // field must be added here in the same position as in the gxgrGrid_refresh signature.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state is a structured value, so it goes back through ajax_rsp_assign_sdt_attri
         // rather than AssignAttri.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // After the refresh, each combo's CurrentValue is set again from its variable and its
         // values are sent to the client, so the selectors match the filter state. Text values are
         // only right-trimmed.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are numeric. Str pads them to width 4 and Trim removes the padding, so an
         // operator of 1 becomes "   1" and then "1", which matches the combo's item value.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The columns selector and the manage-filters data are also sent back to the client as
         // structured values once the refresh is done.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Handles a change of the row 2 filter selector. The operator is reset to 0 and pushed
      /// before S132 runs, so S132 starts from operator 0, not from the one chosen for the previous
      /// field.
      /// </summary>
      protected void E25LW2( )
      {
         /* Dynamicfiltersselector2_Click Routine */
         AV25DynamicFiltersOperator2 = 0;
         // LTrimStr with width 4 and no decimals sends the number as "0", with no padding.
         AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         S132 ();
         if (returnInSub) return;
         // The operator combo is resynced after S132, so it shows whatever value S132 leaves in
         // AV25DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Handles the add button on row 3, which turns on row 4. Only the enabled flag and the row 3
      /// buttons change here. The grid is not refreshed.
      /// </summary>
      protected void E26LW2( )
      {
         /* 'Dynamicfiltersadd3' Routine */
         AV115DynamicFiltersEnabled4 = true;
         AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         // Row 3 swaps its add button for a remove button. Visibility is sent as "0" or "1",
         // formatted with width 5 and no decimals.
         imgAdddynamicfilters3_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters3_Visible), 5, 0), true);
         imgRemovedynamicfilters3_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters3_Visible), 5, 0), true);
      }

   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets which value control and operator combo of the fourth dynamic filter row are visible,
      /// based on AV116DynamicFiltersSelector4. Every control in the row is hidden first, and then
      /// only the one that matches the selector is shown again.
      /// </summary>
      protected void S152( )
      {
         // Hiding everything first means a control shown for an earlier selector never stays
         // visible after the selector changes. Each Visible change is paired with AssignProp so
         // the client receives the new value, which is formatted as "0" or "1".
         cmbavControltramiteorestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         edtavControltramiteorid4_Visible = 0;
         AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral4_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio4_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus4.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
         edtavCattramitesdudescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion4_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
         // The operator combo is hidden here too. If the selector matches none of the names below,
         // the row shows no value control and no operator at all.
         cmbavDynamicfiltersoperator4.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         // The selector names are matched by exact string comparison. A new filter option needs a
         // control reset above and a branch here, or its control never appears.
         if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // The status, payment-status and document-status branches show only their combo and
            // leave the operator combo hidden.
            cmbavControltramiteorestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid4_Visible = 1;
            AssignProp("", false, edtavControltramiteorid4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid4_Visible), 5, 0), true);
            // The id, date, cadastral key, folio, applicant name and description selectors show
            // the operator combo along with their value control.
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // For date selectors the whole merged table is toggled, so every control placed inside
            // it follows this visibility.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral4_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio4_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus4.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion4_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion4_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator4.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator4.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Same rules as S152, applied to the fifth row through AV132DynamicFiltersSelector5. The two
      /// routines have to be edited together so rows 4 and 5 behave alike.
      /// </summary>
      protected void S162( )
      {
         // Reset every row-5 control to hidden before the selector decides which one to show.
         cmbavControltramiteorestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         edtavControltramiteorid5_Visible = 0;
         AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral5_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio5_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus5.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
         edtavCattramitesdudescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion5_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator5.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         // With no matching selector, every row-5 control stays hidden, including the operator
         // combo.
         if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid5_Visible = 1;
            AssignProp("", false, edtavControltramiteorid5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral5_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio5_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus5.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion5_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion5_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator5.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator5.Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Resets filter rows 2 through 5. Each row is disabled, its selector is set back to
      /// CONTROLTRAMITEORESTATUS, and its status value is emptied. The same steps repeat per row.
      /// </summary>
      protected void S222( )
      {
         // AssignAttri follows each assignment so the client sees the reset value. Without it the
         // screen would keep the old value.
         AV23DynamicFiltersEnabled2 = false;
         AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         AV26ControlTramiteOREstatus2 = "";
         AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         // Called only after the row-2 selector is reset, so it reads the new selector rather than
         // the old one.
         S132( ) ;
         // If a called routine set returnInSub, the remaining rows are left untouched and this
         // routine stops as well.
         if (returnInSub) return;
         AV99DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
         AV100DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         AV102ControlTramiteOREstatus3 = "";
         AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         S142( ) ;
         if (returnInSub) return;
         AV115DynamicFiltersEnabled4 = false;
         AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         AV116DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         AV118ControlTramiteOREstatus4 = "";
         AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         // Called after AV116DynamicFiltersSelector4 is set to CONTROLTRAMITEORESTATUS, so S152
         // shows only the row-4 status combo, with no operator.
         S152( ) ;
         if (returnInSub) return;
         AV131DynamicFiltersEnabled5 = false;
         AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
         AV132DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         AV134ControlTramiteOREstatus5 = "";
         AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         // Likewise for row 5 through S162.
         S162( ) ;
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the saved filters for this page into AV55ManageFiltersData.
      /// </summary>
      protected void S112( )
      {
         // A temporary is used because the procedure returns the collection through an out
         // argument. The result is copied back afterwards.
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = AV55ManageFiltersData;
         // The first string names this page's filter set. The script template takes the dynamic
         // filters table name in place of '%1', and 5 matches the five dynamic filter rows.
         new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "CALQUE.ControlTramiteORSuspencionObraWWFilters", "WWPDynFilterHideAll_AL('%1', 5, 0)", tblTabledynamicfilters_Internalname, out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4) ;
         AV55ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4;
      }

      /// <summary>
      /// Row 1 is not disabled here; only its selector and status value are reset. Rows 2 to 5 are
      /// reset and disabled through S222.
      /// </summary>
      protected void S242( )
      {
         /* 'CLEANFILTERS' Routine */
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         AV18ControlTramiteOREstatus1 = "";
         AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         // Runs after the row-1 selector is reset, so it works with CONTROLTRAMITEORESTATUS rather
         // than the previous selector.
         S122( ) ;
         if (returnInSub) return;
         // Stops here if S122 set returnInSub. In that case rows 2 to 5 and the grid state are
         // left as they were.
         S222( ) ;
         if (returnInSub) return;
         // The dynamic filters held in the grid state are emptied only after the row variables are
         // reset. This way both the variables and AV10GridState end up without the old filters.
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // Runs last, after both the variables and the grid state are cleared.
         S232( ) ;
         if (returnInSub) return;
      }

   }

}

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      private short AV33IdPantallaNumerico ;
      private int AV78ControlTramiteORId_Selected ;
      private int A528ControlTramiteORId ;
      private string AV76CveFteMT_Selected ;
      private string A7CveFteMT ;
      private string GXt_char3 ;
      private string AV77CveEntidadControl_Selected ;
      private string A217CveEntidadControl ;
      private string AV82ReciboURL ;
      private GeneXus.Http.IGxSession AV54Session ;
      private GeneXus.Application.GXWindow AV50Window ;
      /// <summary>
      /// The row keys are copied into the _Selected variables and sent to the client because the
      /// confirm panel answers on a later request. DOCANCELAR then cancels with these stored keys,
      /// not with the row attributes, which may hold another row by then.
      /// </summary>
      protected void S272( )
      {
         /* 'DOCONFIRMCANCELAR' Routine */
         AV76CveFteMT_Selected = A7CveFteMT;
         AssignAttri("", false, "AV76CveFteMT_Selected", AV76CveFteMT_Selected);
         AV77CveEntidadControl_Selected = A217CveEntidadControl;
         AssignAttri("", false, "AV77CveEntidadControl_Selected", AV77CveEntidadControl_Selected);
         AV78ControlTramiteORId_Selected = A528ControlTramiteORId;
         AssignAttri("", false, "AV78ControlTramiteORId_Selected", StringUtil.LTrimStr( (decimal)(AV78ControlTramiteORId_Selected), 8, 0));
         // Only opens the confirmation; nothing is cancelled until the panel's confirm event runs
         // DOCANCELAR.
         this.executeUsercontrolMethod("", false, "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm", "", new Object[] {});
      }

      protected void S352( )
      {
         /* 'DOCANCELAR' Routine */
         new calque.cancelarcontroltramiteor(context ).execute(  AV76CveFteMT_Selected,  AV77CveEntidadControl_Selected,  AV78ControlTramiteORId_Selected) ;
      }

      protected void S282( )
      {
         /* 'CANCELARLIBERACION' Routine */
         new calque.cancelarliberacioncontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S292( )
      {
         /* 'IMPRIMIRPASECAJA' Routine */
         new calque.imprimirpasecajacontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId) ;
      }

      protected void S302( )
      {
         /* 'IMPRIMIRENTREGA' Routine */
         new calque.imprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
         // Only the delivery print refreshes the grid, so the row's changed state shows at once.
         context.DoAjaxRefresh();
      }

      protected void S312( )
      {
         /* 'DOREIMPRIMIRPASECAJA' Routine */
         new calque.reimprimircontroltramiteor(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S322( )
      {
         /* 'DOENTREGARDOCUMENTO' Routine */
         CallWebObject(formatLink("calque.asistentecontroltramiteorentregadocumento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode(""+A528ControlTramiteORId));
         context.wjLocDisableFrm = 1;
      }

      protected void S332( )
      {
         /* 'DOIMPRIMIRVISTAPREVIAPARACRIPTO' Routine */
         new calque.imprimevistapreviacriptoformadravevan(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  AV33IdPantallaNumerico) ;
      }

      protected void S342( )
      {
         /* 'IMPRIMIRRECIBO' Routine */
         GXt_char3 = AV82ReciboURL;
         // The entity key goes by ref, so this call may overwrite A217CveEntidadControl for the
         // current row. The receipt URL comes back through the GXt_char3 buffer.
         new calque.imprimirrecibopago(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_char3) ;
         AV82ReciboURL = GXt_char3;
         // The receipt opens in a new window, so this list page stays where it is.
         AV50Window.Url = AV82ReciboURL;
         context.NewWindow(AV50Window);
      }

      protected void S182( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV54Session.Get(AV229Pgmname+"GridState"), "") == 0 )
         {
            // The session copy takes precedence. The persisted grid state is loaded only when the
            // session holds none for this program.
            AV10GridState.FromXml(new Programs.wwpbaseobjects.loadgridstate(context).executeUdp(  AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV54Session.Get(AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
         S232 ();
         // Stop restoring when S232 asks to leave the routine.
         if (returnInSub) return;
         // A blank page size keeps the current row count. For example, "25" gives 25 rows per
         // page.
         if ( ! String.IsNullOrEmpty( StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, ".")) ;
            GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
         // This runs after the page size is restored, so the saved page is counted in restored
         // rows.
         subgrid_gotopage( AV10GridState.gxTpr_Currentpage);
      }

   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the five dynamic-filter rows and the grid status columns with their codes and
      /// Spanish labels. After each list is filled, its bound value is checked against it. Each
      /// filter row repeats the same pattern: selector, operator, trámite status, payment status,
      /// document status.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // Each selector code names the field a filter row works on. The five selectors list the
         // same eleven codes in the same order, so a change to one list should be repeated in the
         // other four to keep the rows alike.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // getValidValue runs only after every addItem above, so the selected value is checked
            // against the full list of eleven codes. Moving this check before the items are added
            // would test against a shorter list.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The corrected value is pushed back under its variable name so the client shows the
            // same value the server holds.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // No items are added to this operator list here. While the list is empty the guard is
         // false and AV17DynamicFiltersOperator1 is left unchanged.
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator round-trips through text because the list holds string values. It is
            // formatted to width 4 with 0 decimals, trimmed, checked against the list, then parsed
            // back with "." as the decimal separator. For example, 2 becomes "   2", then "2", is
            // checked, and comes back as 2. The width of 4 holds any operator from 0 to 9999.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The operator goes to the client as left-trimmed text, so 2 is sent as "2", not "
            // 2".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus1.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus1.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
         // "O" is the only one-letter code in this list. Codes are matched whole, so it does not
         // collide with the two-letter codes.
         cmbavControltramiteorestatus1.addItem("O", "Observaciones", 0);
         cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         cmbavControltramiteorpagoestatus1.Name = "vCONTROLTRAMITEORPAGOESTATUS1";
         cmbavControltramiteorpagoestatus1.WebTags = "";
         cmbavControltramiteorpagoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus1.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus1.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV83ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV83ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
         }
         cmbavControltramiteordocumentoestatus1.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cmbavControltramiteordocumentoestatus1.WebTags = "";
         cmbavControltramiteordocumentoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus1.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus1.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus1.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV89ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV89ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
         }
         // Second filter row. It must match row 1 item for item, because the same field codes are
         // offered in every row.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same text round-trip as row 1. For example, operator 1 comes back as 1 once "1" is
            // found in the list.
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
         cmbavControltramiteorestatus2.WebTags = "";
         cmbavControltramiteorestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus2.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus2.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus2.addItem("O", "Observaciones", 0);
         cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         }
         cmbavControltramiteorpagoestatus2.Name = "vCONTROLTRAMITEORPAGOESTATUS2";
         cmbavControltramiteorpagoestatus2.WebTags = "";
         cmbavControltramiteorpagoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus2.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus2.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV91ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV91ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
         }
         cmbavControltramiteordocumentoestatus2.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cmbavControltramiteordocumentoestatus2.WebTags = "";
         cmbavControltramiteordocumentoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus2.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus2.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus2.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV97ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV97ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
         }
         // Third filter row, identical in items and order to rows 1 and 2.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV100DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV100DynamicFiltersSelector3);
            AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same width-4 text round-trip as the other operator rows, and skipped while the list
            // has no items.
            AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         }
         cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
         cmbavControltramiteorestatus3.WebTags = "";
         cmbavControltramiteorestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus3.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus3.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus3.addItem("O", "Observaciones", 0);
         cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV102ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV102ControlTramiteOREstatus3);
            AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         }
         cmbavControltramiteorpagoestatus3.Name = "vCONTROLTRAMITEORPAGOESTATUS3";
         cmbavControltramiteorpagoestatus3.WebTags = "";
         cmbavControltramiteorpagoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus3.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus3.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV103ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
         }
         cmbavControltramiteordocumentoestatus3.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cmbavControltramiteordocumentoestatus3.WebTags = "";
         cmbavControltramiteordocumentoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus3.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus3.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus3.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV111ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV111ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
         }
         // Fourth filter row, identical in items and order to the earlier rows.
         cmbavDynamicfiltersselector4.Name = "vDYNAMICFILTERSSELECTOR4";
         cmbavDynamicfiltersselector4.WebTags = "";
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
         cmbavDynamicfiltersselector4.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector4.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV116DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV116DynamicFiltersSelector4);
            AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         }
         cmbavDynamicfiltersoperator4.Name = "vDYNAMICFILTERSOPERATOR4";
         cmbavDynamicfiltersoperator4.WebTags = "";
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            // Same width-4 text round-trip, skipped while the list is empty.
            AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         }
         cmbavControltramiteorestatus4.Name = "vCONTROLTRAMITEORESTATUS4";
         cmbavControltramiteorestatus4.WebTags = "";
         cmbavControltramiteorestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorestatus4.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus4.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus4.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus4.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus4.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus4.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus4.addItem("O", "Observaciones", 0);
         cmbavControltramiteorestatus4.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus4.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV118ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV118ControlTramiteOREstatus4);
            AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         }
         cmbavControltramiteorpagoestatus4.Name = "vCONTROLTRAMITEORPAGOESTATUS4";
         cmbavControltramiteorpagoestatus4.WebTags = "";
         cmbavControltramiteorpagoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus4.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus4.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV119ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV119ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
         }
         cmbavControltramiteordocumentoestatus4.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cmbavControltramiteordocumentoestatus4.WebTags = "";
         cmbavControltramiteordocumentoestatus4.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus4.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus4.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus4.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV127ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV127ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
         }
         // Fifth and last filter row. Five is the number of rows this method prepares.
         cmbavDynamicfiltersselector5.Name = "vDYNAMICFILTERSSELECTOR5";
         cmbavDynamicfiltersselector5.WebTags = "";
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPAGOESTATUS", "Estatus de Pago", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORID", "Registro", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORALTAFECHA", "Fecha de Alta", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOFOLIO", "Folio del Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", "Fecha de Expedición del Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORDOCUMENTOESTATUS", "Estatus del Documento", 0);
         cmbavDynamicfiltersselector5.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Nombre del Solicitante", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector5.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV132DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV132DynamicFiltersSelector5);
            AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         }
         cmbavDynamicfiltersoperator5.Name = "vDYNAMICFILTERSOPERATOR5";
         cmbavDynamicfiltersoperator5.WebTags = "";
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            // Same width-4 text round-trip, skipped while the list is empty.
            AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         }
         cmbavControltramiteorestatus5.Name = "vCONTROLTRAMITEORESTATUS5";
         cmbavControltramiteorestatus5.WebTags = "";
         cmbavControltramiteorestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorestatus5.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus5.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus5.addItem("CP", "Liberado para Pago", 0);
         cmbavControltramiteorestatus5.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus5.addItem("VB", "Visto Bueno", 0);
         cmbavControltramiteorestatus5.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus5.addItem("O", "Observaciones", 0);
         cmbavControltramiteorestatus5.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus5.addItem("RZ", "Rechazado", 0);
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV134ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV134ControlTramiteOREstatus5);
            AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         }
         cmbavControltramiteorpagoestatus5.Name = "vCONTROLTRAMITEORPAGOESTATUS5";
         cmbavControltramiteorpagoestatus5.WebTags = "";
         cmbavControltramiteorpagoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteorpagoestatus5.addItem("PP", "Pendiente de Pago", 0);
         cmbavControltramiteorpagoestatus5.addItem("P", "Pagado", 0);
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV135ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV135ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
         }
         cmbavControltramiteordocumentoestatus5.Name = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cmbavControltramiteordocumentoestatus5.WebTags = "";
         cmbavControltramiteordocumentoestatus5.addItem("", "Todos", 0);
         cmbavControltramiteordocumentoestatus5.addItem("EP", "En Proceso", 0);
         cmbavControltramiteordocumentoestatus5.addItem("A", "Archivado", 0);
         cmbavControltramiteordocumentoestatus5.addItem("E", "Entregado", 0);
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV143ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV143ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
         }
         // Grid controls take the sGXsfl_388_idx suffix, so the name changes with that index. The
         // filter controls keep fixed names ending in 1 to 5.
         GXCCtl = "vACCIONES_" + sGXsfl_388_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to the actions list here either. With an empty list, AV74Acciones
         // keeps whatever value it already has.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV74Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0))), "."));
            // The accion variable is published under cmbavAcciones_Internalname instead of a
            // literal variable name like the filter controls. Its value is sent as left-trimmed
            // text, so 3 goes out as "3".
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
         cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // Grid columns are checked against their list but never passed to AssignAttri. Only
            // the filter variables are sent back to the client by name.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            // The payment column value is checked against "PP" and "P" only.
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            // The document column value is checked against "EP", "A" and "E" only.
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         // The DRO status column has no filter counterpart, and no selector offers it as a filter
         // field.
         GXCCtl = "CONTROLTRAMITEORDROESTATUS_" + sGXsfl_388_idx;
         cmbControlTramiteORDROEstatus.Name = GXCCtl;
         cmbControlTramiteORDROEstatus.WebTags = "";
         // "P" means Pendiente here and Pagado in the payment column. The code is only meaningful
         // together with the column it belongs to.
         cmbControlTramiteORDROEstatus.addItem("P", "Pendiente", 0);
         cmbControlTramiteORDROEstatus.addItem("C", "Completo", 0);
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            // The DRO column value is checked against "P" and "C" only.
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
         }
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every control on the page to its starting state: filter editors for rows 1 to 5, the
      /// grid columns, the paging bar, the column selector, the filter manager and the cancel
      /// confirmation. Apart from the two SPA checks, it only makes assignments.
      /// </summary>
      public override void initialize_properties( )
      {
         // The theme is set before the SPA check, so it applies to full requests and SPA requests
         // alike.
         context.SetDefaultTheme("WorkWithPlusTheme");
         // On SPA requests, JavaScript output is switched off before any property is set, and the
         // matching check at the end of this method switches it back on. Both checks test the same
         // condition, so the two calls always pair up. New assignments belong between them, or
         // they fall outside the disabled span. Nothing here catches an exception, so a throw
         // before the end skips the call that re-enables output.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The defaults are applied before the explicit assignments. Where both set the same
         // property, the value assigned below wins. Moving this call further down would reverse
         // that.
         init_default_properties( ) ;
         // The Jsonclick strings for the grid columns and the action combo all start empty.
         cmbControlTramiteORDROEstatus_Jsonclick = "" ;
         edtCatTramitesDUVarianteDescripcion_Jsonclick = "" ;
         edtCatTramitesDUVarianteID_Jsonclick = "" ;
         edtCatTramitesDUDescripcion_Jsonclick = "" ;
         edtCatTramitesDUId_Jsonclick = "" ;
         edtControlTramiteORSolicitanteNombreCompleto_Jsonclick = "" ;
         cmbControlTramiteORDocumentoEstatus_Jsonclick = "" ;
         edtControlTramiteORDocumentoVigenciaFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoExpedicionFecha_Jsonclick = "" ;
         edtControlTramiteORDocumentoFolio_Jsonclick = "" ;
         edtControlTramiteORDocumentoTermFolio_Jsonclick = "" ;
         cmbControlTramiteORPagoEstatus_Jsonclick = "" ;
         cmbControlTramiteOREstatus_Jsonclick = "" ;
         edtControlTramiteORPredioCveCatastral_Jsonclick = "" ;
         edtControlTramiteORAltaFecha_Jsonclick = "" ;
         edtControlTramiteORId_Jsonclick = "" ;
         edtCveEntidadControl_Jsonclick = "" ;
         edtCveFteMT_Jsonclick = "" ;
         cmbavAcciones_Jsonclick = "" ;
         // Visible is -1 here, as it is for the grid columns below, while the filter controls use
         // 1. Both values are nonzero.
         cmbavAcciones.Visible = -1;
         cmbavAcciones.Enabled = 1;
         edtavControltramiteoraltafecha_to1_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to1_Enabled = 1;
         edtavControltramiteoraltafecha1_Jsonclick = "" ;
         edtavControltramiteoraltafecha1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to1_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha1_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha1_Enabled = 1;
         // The two description filters get only Enabled, with no Jsonclick string. This pattern
         // repeats in all five rows.
         edtavCattramitesduvariantedescripcion1_Enabled = 1;
         edtavCattramitesdudescripcion1_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto1_Enabled = 1;
         cmbavControltramiteordocumentoestatus1_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus1.Enabled = 1;
         edtavControltramiteordocumentofolio1_Jsonclick = "" ;
         edtavControltramiteordocumentofolio1_Enabled = 1;
         edtavControltramiteorprediocvecatastral1_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral1_Enabled = 1;
         edtavControltramiteorid1_Jsonclick = "" ;
         edtavControltramiteorid1_Enabled = 1;
         cmbavControltramiteorpagoestatus1_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus1.Enabled = 1;
         cmbavControltramiteorestatus1_Jsonclick = "" ;
         cmbavControltramiteorestatus1.Enabled = 1;
         cmbavDynamicfiltersoperator1_Jsonclick = "" ;
         cmbavDynamicfiltersoperator1.Enabled = 1;
         // Rows 1 to 4 each get an add image and a remove image. Row 5 gets neither here, so five
         // rows is as far as the filter chain is set up.
         imgRemovedynamicfilters1_Visible = 1;
         imgAdddynamicfilters1_Visible = 1;
         edtavControltramiteoraltafecha_to2_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to2_Enabled = 1;
         edtavControltramiteoraltafecha2_Jsonclick = "" ;
         edtavControltramiteoraltafecha2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to2_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha2_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha2_Enabled = 1;
         edtavCattramitesduvariantedescripcion2_Enabled = 1;
         edtavCattramitesdudescripcion2_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto2_Enabled = 1;
         cmbavControltramiteordocumentoestatus2_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus2.Enabled = 1;
         edtavControltramiteordocumentofolio2_Jsonclick = "" ;
         edtavControltramiteordocumentofolio2_Enabled = 1;
         edtavControltramiteorprediocvecatastral2_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral2_Enabled = 1;
         edtavControltramiteorid2_Jsonclick = "" ;
         edtavControltramiteorid2_Enabled = 1;
         cmbavControltramiteorpagoestatus2_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus2.Enabled = 1;
         cmbavControltramiteorestatus2_Jsonclick = "" ;
         cmbavControltramiteorestatus2.Enabled = 1;
         cmbavDynamicfiltersoperator2_Jsonclick = "" ;
         cmbavDynamicfiltersoperator2.Enabled = 1;
         imgRemovedynamicfilters2_Visible = 1;
         imgAdddynamicfilters2_Visible = 1;
         edtavControltramiteoraltafecha_to3_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to3_Enabled = 1;
         edtavControltramiteoraltafecha3_Jsonclick = "" ;
         edtavControltramiteoraltafecha3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to3_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha3_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha3_Enabled = 1;
         edtavCattramitesduvariantedescripcion3_Enabled = 1;
         edtavCattramitesdudescripcion3_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto3_Enabled = 1;
         cmbavControltramiteordocumentoestatus3_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus3.Enabled = 1;
         edtavControltramiteordocumentofolio3_Jsonclick = "" ;
         edtavControltramiteordocumentofolio3_Enabled = 1;
         edtavControltramiteorprediocvecatastral3_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral3_Enabled = 1;
         edtavControltramiteorid3_Jsonclick = "" ;
         edtavControltramiteorid3_Enabled = 1;
         cmbavControltramiteorpagoestatus3_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus3.Enabled = 1;
         cmbavControltramiteorestatus3_Jsonclick = "" ;
         cmbavControltramiteorestatus3.Enabled = 1;
         cmbavDynamicfiltersoperator3_Jsonclick = "" ;
         cmbavDynamicfiltersoperator3.Enabled = 1;
         imgRemovedynamicfilters3_Visible = 1;
         imgAdddynamicfilters3_Visible = 1;
         edtavControltramiteoraltafecha_to4_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to4_Enabled = 1;
         edtavControltramiteoraltafecha4_Jsonclick = "" ;
         edtavControltramiteoraltafecha4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to4_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha4_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha4_Enabled = 1;
         edtavCattramitesduvariantedescripcion4_Enabled = 1;
         edtavCattramitesdudescripcion4_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto4_Enabled = 1;
         cmbavControltramiteordocumentoestatus4_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus4.Enabled = 1;
         edtavControltramiteordocumentofolio4_Jsonclick = "" ;
         edtavControltramiteordocumentofolio4_Enabled = 1;
         edtavControltramiteorprediocvecatastral4_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral4_Enabled = 1;
         edtavControltramiteorid4_Jsonclick = "" ;
         edtavControltramiteorid4_Enabled = 1;
         cmbavControltramiteorpagoestatus4_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus4.Enabled = 1;
         cmbavControltramiteorestatus4_Jsonclick = "" ;
         cmbavControltramiteorestatus4.Enabled = 1;
         cmbavDynamicfiltersoperator4_Jsonclick = "" ;
         cmbavDynamicfiltersoperator4.Enabled = 1;
         imgRemovedynamicfilters4_Visible = 1;
         imgAdddynamicfilters4_Visible = 1;
         edtavControltramiteoraltafecha_to5_Jsonclick = "" ;
         edtavControltramiteoraltafecha_to5_Enabled = 1;
         edtavControltramiteoraltafecha5_Jsonclick = "" ;
         edtavControltramiteoraltafecha5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha_to5_Enabled = 1;
         edtavControltramiteordocumentoexpedicionfecha5_Jsonclick = "" ;
         edtavControltramiteordocumentoexpedicionfecha5_Enabled = 1;
         edtavCattramitesduvariantedescripcion5_Enabled = 1;
         edtavCattramitesdudescripcion5_Enabled = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Jsonclick = "" ;
         edtavControltramiteorsolicitantenombrecompleto5_Enabled = 1;
         cmbavControltramiteordocumentoestatus5_Jsonclick = "" ;
         cmbavControltramiteordocumentoestatus5.Enabled = 1;
         edtavControltramiteordocumentofolio5_Jsonclick = "" ;
         edtavControltramiteordocumentofolio5_Enabled = 1;
         edtavControltramiteorprediocvecatastral5_Jsonclick = "" ;
         edtavControltramiteorprediocvecatastral5_Enabled = 1;
         edtavControltramiteorid5_Jsonclick = "" ;
         edtavControltramiteorid5_Enabled = 1;
         cmbavControltramiteorpagoestatus5_Jsonclick = "" ;
         cmbavControltramiteorpagoestatus5.Enabled = 1;
         cmbavControltramiteorestatus5_Jsonclick = "" ;
         cmbavControltramiteorestatus5.Enabled = 1;
         cmbavDynamicfiltersoperator5_Jsonclick = "" ;
         cmbavDynamicfiltersoperator5.Enabled = 1;
         // The selectors are enabled from row 5 down to row 1. As with the visibility block, each
         // line touches its own field, so the order does not matter.
         cmbavDynamicfiltersselector5_Jsonclick = "" ;
         cmbavDynamicfiltersselector5.Enabled = 1;
         cmbavDynamicfiltersselector4_Jsonclick = "" ;
         cmbavDynamicfiltersselector4.Enabled = 1;
         cmbavDynamicfiltersselector3_Jsonclick = "" ;
         cmbavDynamicfiltersselector3.Enabled = 1;
         cmbavDynamicfiltersselector2_Jsonclick = "" ;
         cmbavDynamicfiltersselector2.Enabled = 1;
         cmbavDynamicfiltersselector1_Jsonclick = "" ;
         cmbavDynamicfiltersselector1.Enabled = 1;
         // This visibility block walks the filter rows from 5 down to 1. Each line sets a separate
         // field, so the order has no effect on the result. Every editor in every row starts
         // visible.
         cmbavDynamicfiltersoperator5.Visible = 1;
         edtavCattramitesduvariantedescripcion5_Visible = 1;
         edtavCattramitesdudescripcion5_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto5_Visible = 1;
         cmbavControltramiteordocumentoestatus5.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible = 1;
         edtavControltramiteordocumentofolio5_Visible = 1;
         edtavControltramiteorprediocvecatastral5_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible = 1;
         edtavControltramiteorid5_Visible = 1;
         cmbavControltramiteorpagoestatus5.Visible = 1;
         cmbavControltramiteorestatus5.Visible = 1;
         cmbavDynamicfiltersoperator4.Visible = 1;
         edtavCattramitesduvariantedescripcion4_Visible = 1;
         edtavCattramitesdudescripcion4_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto4_Visible = 1;
         cmbavControltramiteordocumentoestatus4.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible = 1;
         edtavControltramiteordocumentofolio4_Visible = 1;
         edtavControltramiteorprediocvecatastral4_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible = 1;
         edtavControltramiteorid4_Visible = 1;
         cmbavControltramiteorpagoestatus4.Visible = 1;
         cmbavControltramiteorestatus4.Visible = 1;
         cmbavDynamicfiltersoperator3.Visible = 1;
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         edtavCattramitesdudescripcion3_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
         cmbavControltramiteordocumentoestatus3.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
         edtavControltramiteordocumentofolio3_Visible = 1;
         edtavControltramiteorprediocvecatastral3_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
         edtavControltramiteorid3_Visible = 1;
         cmbavControltramiteorpagoestatus3.Visible = 1;
         cmbavControltramiteorestatus3.Visible = 1;
         cmbavDynamicfiltersoperator2.Visible = 1;
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         edtavCattramitesdudescripcion2_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
         cmbavControltramiteordocumentoestatus2.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
         edtavControltramiteordocumentofolio2_Visible = 1;
         edtavControltramiteorprediocvecatastral2_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible = 1;
         edtavControltramiteorid2_Visible = 1;
         cmbavControltramiteorpagoestatus2.Visible = 1;
         cmbavControltramiteorestatus2.Visible = 1;
         cmbavDynamicfiltersoperator1.Visible = 1;
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         edtavCattramitesdudescripcion1_Visible = 1;
         edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
         cmbavControltramiteordocumentoestatus1.Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
         edtavControltramiteordocumentofolio1_Visible = 1;
         edtavControltramiteorprediocvecatastral1_Visible = 1;
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
         edtavControltramiteorid1_Visible = 1;
         cmbavControltramiteorpagoestatus1.Visible = 1;
         cmbavControltramiteorestatus1.Visible = 1;
         edtavOrdereddsc_Jsonclick = "" ;
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "" ;
         edtavOrderedby_Visible = 1;
         edtavTrabajarconnombre_Jsonclick = "" ;
         edtavTrabajarconnombre_Visible = 1;
         edtavIdpantallanumerico_Jsonclick = "" ;
         edtavIdpantallanumerico_Visible = 1;
         lblJsdynamicfilters_Caption = "JSDynamicFilters";
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each grid column is set up as a group: title format 0, a fixed title, and Visible -1. A
         // new column needs the same group here, plus a matching slot in the categories list
         // further down.
         edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
         edtCatTramitesDUVarianteDescripcion_Title = "Variante";
         edtCatTramitesDUVarianteDescripcion_Visible = -1;
         edtCatTramitesDUDescripcion_Titleformat = 0;
         edtCatTramitesDUDescripcion_Title = "Trámite";
         edtCatTramitesDUDescripcion_Visible = -1;
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 0;
         edtControlTramiteORSolicitanteNombreCompleto_Title = "Solicitante";
         edtControlTramiteORSolicitanteNombreCompleto_Visible = -1;
         cmbControlTramiteORDocumentoEstatus_Titleformat = 0;
         cmbControlTramiteORDocumentoEstatus.Title.Text = "Estatus";
         cmbControlTramiteORDocumentoEstatus.Visible = -1;
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 0;
         edtControlTramiteORDocumentoExpedicionFecha_Title = "Expedición";
         edtControlTramiteORDocumentoExpedicionFecha_Visible = -1;
         edtControlTramiteORDocumentoTermFolio_Titleformat = 0;
         edtControlTramiteORDocumentoTermFolio_Title = "Folio";
         edtControlTramiteORDocumentoTermFolio_Visible = -1;
         cmbControlTramiteORPagoEstatus_Titleformat = 0;
         cmbControlTramiteORPagoEstatus.Title.Text = "E. Pago";
         cmbControlTramiteORPagoEstatus.Visible = -1;
         cmbControlTramiteOREstatus_Titleformat = 0;
         cmbControlTramiteOREstatus.Title.Text = "E. Trámite";
         cmbControlTramiteOREstatus.Visible = -1;
         edtControlTramiteORPredioCveCatastral_Titleformat = 0;
         edtControlTramiteORPredioCveCatastral_Title = "Clave Catastral";
         edtControlTramiteORPredioCveCatastral_Visible = -1;
         edtControlTramiteORAltaFecha_Titleformat = 0;
         edtControlTramiteORAltaFecha_Title = "Fecha Alta";
         edtControlTramiteORAltaFecha_Visible = -1;
         edtControlTramiteORId_Titleformat = 0;
         edtControlTramiteORId_Title = "Reg.";
         edtControlTramiteORId_Visible = -1;
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // This is a positional list. Splitting it on ';' gives 19 slots: 6 empty, Estatus twice,
         // Documento five times, 5 empty, then Estatus. Adding, removing or reordering grid
         // columns means realigning these slots to match.
         Grid_titlescategories_Gridtitlescategories = ";;;;;;Estatus;Estatus;Documento;Documento;Documento;Documento;Documento;;;;;;Estatus" ;
         // This configures the prompt for cancelling a request, with the Yes button on the left.
         // The button captions are WWP_ names, unlike the literal Spanish title and question.
         Dvelop_confirmpanel_cancelar_Confirmtype = "1";
         Dvelop_confirmpanel_cancelar_Yesbuttonposition = "left";
         Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = "WWP_ConfirmTextCancel";
         Dvelop_confirmpanel_cancelar_Nobuttoncaption = "WWP_ConfirmTextNo";
         Dvelop_confirmpanel_cancelar_Yesbuttoncaption = "WWP_ConfirmTextYes";
         Dvelop_confirmpanel_cancelar_Confirmationtext = "¿Está seguro de cancelar el registro del trámite?";
         Dvelop_confirmpanel_cancelar_Title = "Advertencia";
         // The column selector's button text and tooltip are WWP_ names, while its caption is
         // literal text. Its control-id replacement starts empty.
         Ddo_gridcolumnsselector_Updatebuttontext = "WWP_ColumnsSelectorButton";
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = "";
         Ddo_gridcolumnsselector_Dropdownoptionstype = "GridColumnsSelector";
         Ddo_gridcolumnsselector_Cls = "ColumnsSelector hidden-xs";
         Ddo_gridcolumnsselector_Tooltip = "WWP_EditColumnsTooltip";
         Ddo_gridcolumnsselector_Caption = "Selecciona columnas";
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // The <CURRENT_PAGE> and <TOTAL_PAGES> tokens must stay exactly as written, because they
         // are placeholders inside the caption text.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Each option is a value:caption pair, and the pairs are separated by commas. The values
         // are 5, 10, 20 and 50 rows.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         // This must equal one of the option values on the previous line (5, 10, 20 or 50). 10 is
         // the starting page size.
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Convert.ToBoolean turns any nonzero number into true, so -1 gives true. The same holds
         // for the four Show flags below.
         Gridpaginationbar_Rowsperpageselector = Convert.ToBoolean( -1);
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = Convert.ToBoolean( -1);
         Gridpaginationbar_Shownext = Convert.ToBoolean( -1);
         Gridpaginationbar_Showprevious = Convert.ToBoolean( -1);
         Gridpaginationbar_Showfirst = Convert.ToBoolean( -1);
         Gridpaginationbar_Class = "PaginationBar";
         // The filter manager shows a font icon rather than an image. The icon name and icon type
         // must agree.
         Ddo_managefilters_Cls = "ManageFilters";
         Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
         Ddo_managefilters_Icon = "fas fa-filter";
         Ddo_managefilters_Icontype = "FontIcon";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         // 0xFFFFFF is 16777215, the RGB value for white.
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = " Trabajar con Suspensiones de Obra";
         // This starts at 0. The page size shown in the paging bar is the separate value of 10 set
         // above.
         subGrid_Rows = 0;
         context.GX_msglist.DisplayMode = 1;
         // This closes the span opened at the top. It must stay the last statement so that every
         // assignment above stays inside it.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// This always returns true, so the page accepts AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Dispatches one posted page event by name to its handler. The posted name is a one-letter
      /// type, then the event name, then either a trailing "." or, for events raised from a row of
      /// grid 388, a four-digit row number. For example, "EGRIDPAGINATIONBAR.CHANGEPAGE." names a
      /// page event, while "EVACCIONES.CLICK.0012" names the actions click on row 12.
      /// </summary>
      protected void EVTLW2( )
      {
         // Only postbacks carry an event, so a GET request runs no handler here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // A pending redirect, a user return of 1 or an earlier error stops all event handling
            // for this request.
            if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) && ! wbErr )
            {
               sEvt = cgiGet( "_EventName");
               EvtGridId = cgiGet( "_EventGridId");
               EvtRowId = cgiGet( "_EventRowId");
               // An empty _EventName means no event was raised. Nothing below runs, and wbHandled
               // is left as it was.
               if ( ( StringUtil.Len( sEvt) > 0 ) )
               {
                  sEvtType = StringUtil.Left( sEvt, 1);
                  // Keeps everything after the type letter, so "ERFR." becomes "RFR.".
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  // Type "M" events are passed over and leave wbHandled untouched. Every other
                  // type ends by setting it.
                  if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
                  {
                     // Only type "E" events are dispatched by name. Other types that are not "M"
                     // still reach the final wbHandled assignment.
                     if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                     {
                        sEvtType = StringUtil.Right( sEvt, 1);
                        // A trailing "." marks a page-level event with no row number. It is
                        // stripped before the name is matched, so "RFR." is matched as "RFR".
                        if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                        {
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                           if ( StringUtil.StrCmp(sEvt, "RFR") == 0 )
                           {
                              // Each branch keeps the same order: mark the event handled, run
                              // dynload_actions, then call that branch's handler. A new event
                              // branch should follow the same order.
                              context.wbHandled = 1;
                              // RFR runs dynload_actions only and calls no handler.
                              dynload_actions( ) ;
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_MANAGEFILTERS.ONOPTIONCLICKED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E11LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E12LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E13LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DDO_GRIDCOLUMNSSELECTOR.ONCOLUMNSCHANGED") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E14LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "DVELOP_CONFIRMPANEL_CANCELAR.CLOSE") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E15LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
                           {
                              // Names written in single quotes are part of the posted text, quotes
                              // included. "'DOEXPORT'" matches its branch, while a bare "DOEXPORT"
                              // would fall through unmatched.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E16LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E17LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E18LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E19LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS5'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E20LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'DOEXPORT'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E21LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
                           {
                              // Add events exist only for filters 1 to 4. Filter 5 has only its
                              // selector click, so no further filter can be stacked after the
                              // fifth.
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E22LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E23LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E24LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E25LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS3'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E26LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E27LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS4'") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E28LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR4.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E29LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR5.CLICK") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              E30LW2 ();
                           }
                           else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                           {
                              context.wbHandled = 1;
                              dynload_actions( ) ;
                              dynload_actions( ) ;
                           }
                        }
                        else
                        {
                           // Without a trailing "." the last four characters are the row number of
                           // grid 388. For "GRID.LOAD.0003" sEvtType becomes "0003" and sEvt
                           // becomes "GRID.LOAD.", which keeps its own trailing "." for the second
                           // check further down.
                           sEvtType = StringUtil.Right( sEvt, 4);
                           sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-4));
                           // Matching here is by prefix because sEvt still ends in ".". Only these
                           // row events load the posted row values below. Any other row event
                           // skips all of it and only reaches the final wbHandled assignment.
                           if ( ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "START") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 7), "REFRESH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 9), "GRID.LOAD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 5), "ENTER") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "CANCEL") == 0 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 15), "VACCIONES.CLICK") == 0 ) )
                           {
                              // The row number is parsed as a number and then written back as four
                              // zero-padded digits. For example, "0003" gives 3, which becomes
                              // "0003" again.
                              nGXsfl_388_idx = (int)(NumberUtil.Val( sEvtType, "."));
                              sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
                              // Called after the row index and its four-digit suffix are set and
                              // before the row fields below are read through their *_Internalname
                              // names.
                              SubsflControlProps_3882( ) ;
                              cmbavAcciones.Name = cmbavAcciones_Internalname;
                              // Each combo box takes its Name and then its posted value before the
                              // attribute itself is read from the same field.
                              cmbavAcciones.CurrentValue = cgiGet( cmbavAcciones_Internalname);
                              // The actions choice is read as a whole number and sent back to the
                              // page with no decimals.
                              AV74Acciones = (short)(NumberUtil.Val( cgiGet( cmbavAcciones_Internalname), "."));
                              AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
                              // The key is upper-cased on read, as is the applicant name below, so
                              // a posted "abc" is held as "ABC".
                              A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
                              A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
                              // Parsed with "." as the decimal point and "," as the group
                              // separator, then truncated to an integer.
                              A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                              // ResetTime drops the time of day, so a posted date that carries a
                              // time keeps only its date, at midnight.
                              A535ControlTramiteORAltaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORAltaFecha_Internalname), 0));
                              A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
                              cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
                              cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
                              cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
                              cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
                              A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
                              A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
                              A665ControlTramiteORDocumentoExpedicionFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 0));
                              // The flag beside each of these two dates, and beside the
                              // description below, is cleared right after the read, whatever text
                              // was posted.
                              n665ControlTramiteORDocumentoExpedicionFecha = false;
                              A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.ResetTime( context.localUtil.CToT( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 0));
                              n666ControlTramiteORDocumentoVigenciaFecha = false;
                              cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
                              cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
                              A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
                              A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                              A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
                              n461CatTramitesDUDescripcion = false;
                              A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                              A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
                              cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
                              cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                              A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
                              // Row events still carry the "." that sat before the row number. It
                              // is stripped here so "GRID.LOAD." is matched as "GRID.LOAD".
                              sEvtType = StringUtil.Right( sEvt, 1);
                              if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                              {
                                 sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                                 if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                                 {
                                    // START, REFRESH, GRID.LOAD and the actions click run only
                                    // after the row values above have been loaded, so their
                                    // handlers see the posted row.
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E31LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "REFRESH") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E32LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "GRID.LOAD") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E33LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "VACCIONES.CLICK") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                    E34LW2 ();
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                                 {
                                    // ENTER calls no handler of its own here. It only works out
                                    // whether a filter or the sort has changed.
                                    context.wbHandled = 1;
                                    // When an error is flagged, nothing in this branch runs, not
                                    // even dynload_actions.
                                    if ( ! wbErr )
                                    {
                                       // Rfr0gs starts false on every ENTER and turns true when
                                       // any posted GXH_ hidden value differs from its matching
                                       // variable. The checks cover the selector, the operator and
                                       // every filter field of all five filter slots, then the
                                       // sort column and the sort direction. A field added to a
                                       // filter slot needs its own check here, or a change to that
                                       // field will never set the flag.
                                       Rfr0gs = false;
                                       // Each kind of value is compared as its own type: text with
                                       // StrCmp, numbers after CToN, dates after CToT, and the
                                       // descending flag after StrToBool.
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // Operators are compared as numbers after parsing, not as
                                       // posted text.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV83ControlTramiteORPagoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV84ControlTramiteORId1) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 0) != AV85ControlTramiteORAltaFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 0) != AV86ControlTramiteORAltaFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 0) != AV87ControlTramiteORDocumentoExpedicionFecha1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 0) != AV88ControlTramiteORDocumentoExpedicionFecha_To1 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV89ControlTramiteORDocumentoEstatus1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV90CatTramitesDUDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV91ControlTramiteORPagoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV92ControlTramiteORId2) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 0) != AV93ControlTramiteORAltaFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 0) != AV94ControlTramiteORAltaFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 0) != AV95ControlTramiteORDocumentoExpedicionFecha2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 0) != AV96ControlTramiteORDocumentoExpedicionFecha_To2 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV97ControlTramiteORDocumentoEstatus2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV98CatTramitesDUDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV100DynamicFiltersSelector3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV101DynamicFiltersOperator3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV102ControlTramiteOREstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV103ControlTramiteORPagoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV104ControlTramiteORId3) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 0) != AV105ControlTramiteORAltaFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 0) != AV106ControlTramiteORAltaFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV107ControlTramiteORPredioCveCatastral3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV108ControlTramiteORDocumentoFolio3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 0) != AV109ControlTramiteORDocumentoExpedicionFecha3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 0) != AV110ControlTramiteORDocumentoExpedicionFecha_To3 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV111ControlTramiteORDocumentoEstatus3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV112ControlTramiteORSolicitanteNombreCompleto3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV113CatTramitesDUDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV114CatTramitesDUVarianteDescripcion3) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV116DynamicFiltersSelector4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV117DynamicFiltersOperator4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV118ControlTramiteOREstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV119ControlTramiteORPagoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV120ControlTramiteORId4) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 0) != AV121ControlTramiteORAltaFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 0) != AV122ControlTramiteORAltaFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV123ControlTramiteORPredioCveCatastral4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV124ControlTramiteORDocumentoFolio4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 0) != AV125ControlTramiteORDocumentoExpedicionFecha4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 0) != AV126ControlTramiteORDocumentoExpedicionFecha_To4 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV127ControlTramiteORDocumentoEstatus4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV128ControlTramiteORSolicitanteNombreCompleto4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV129CatTramitesDUDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV130CatTramitesDUVarianteDescripcion4) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV132DynamicFiltersSelector5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV133DynamicFiltersOperator5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV134ControlTramiteOREstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV135ControlTramiteORPagoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV136ControlTramiteORId5) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 0) != AV137ControlTramiteORAltaFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 0) != AV138ControlTramiteORAltaFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV139ControlTramiteORPredioCveCatastral5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV140ControlTramiteORDocumentoFolio5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 0) != AV141ControlTramiteORDocumentoExpedicionFecha5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( context.localUtil.CToT( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 0) != AV142ControlTramiteORDocumentoExpedicionFecha_To5 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV143ControlTramiteORDocumentoEstatus5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV144ControlTramiteORSolicitanteNombreCompleto5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV145CatTramitesDUDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV146CatTramitesDUVarianteDescripcion5) != 0 ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // The sort column is compared as a number and the direction
                                       // as a boolean. Either change sets the flag, the same as a
                                       // filter change.
                                       if ( ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       if ( ! ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) == AV14OrderedDsc ) )
                                       {
                                          Rfr0gs = true;
                                       }
                                       // dynload_actions runs only after every comparison, so
                                       // Rfr0gs is final by then. This method itself only sets the
                                       // flag and reloads nothing.
                                       dynload_actions( ) ;
                                    }
                                 }
                                 else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                                 {
                                    context.wbHandled = 1;
                                    dynload_actions( ) ;
                                 }
                              }
                           }
                        }
                     }
                     // Every event whose type is not "M" reaches this line, including names that
                     // match no branch above. So an unknown "E" event is still marked as handled,
                     // and so is a row event whose prefix was not accepted.
                     context.wbHandled = 1;
                  }
               }
            }
         }
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Page size used for paging math. It is positive only when subGrid_Rows is above zero. Zero
      /// or negative row counts all collapse to -1, so callers can test a single sentinel and never
      /// divide by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // A row count of exactly 0 falls to the -1 branch, not a zero page size.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows;
         }
         else
         {
            return -1;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // Page number is the zero-based first record divided by the page size, truncated by the
         // long cast, plus one. For example, first record 20 with 10 rows gives 20 / 10 = 2, so
         // page 3. Record 25 also gives page 3. The divisor is never zero, because the
         // rows-per-page helper returns -1 instead of 0. When the first record is 0, the result is
         // page 1 whatever the page size is.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

      /// <summary>
      /// Moves the grid back to its first page, keeping the current filters. It snapshots the five
      /// dynamic filter rows into the numbered ...ds_ variables, clears the record offset,
      /// publishes it to the client and refreshes the grid when running in full Ajax mode. It
      /// always returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Each screen filter value is copied to the ...ds_ variable carrying the same row suffix
         // (1 to 5), numbered 1 to 79 in a fixed order. When a filter field is added or removed,
         // keep this order matched for every row. Row 1 has no enabled flag here: only rows 2 to 5
         // copy a dynamicfiltersenabled value.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Row 2 starts its block with the enabled flag. Rows 3, 4 and 5 repeat the same layout.
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // An offset of 0 makes the current-page helper report page 1.
         GRID_nFirstRecordOnPage = 0;
         // Writes the reset offset to a hidden field so the next postback starts from record 0,
         // not the previous page. It is formatted as an integer of up to 15 digits with no
         // decimals and a "." separator. LTrim strips the leading padding that NToC adds.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The in-place grid refresh only happens in full Ajax mode. Otherwise this method only
         // resets the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Arguments are positional and must follow the parameter order of gxgrGrid_refresh.
            // This call passes the screen variables (AV16 and the rest), not the ...ds_ copies
            // made above. The filter rows come first, then ordering, the manage-filters step, the
            // enabled flags for rows 2 to 5, the column selector, the program name and the grid
            // state. The dynamic-filter ignore and removing flags come last.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs after the hidden offset field is written and after any refresh, so it comes last
         // among the output steps.
         send_integrity_footer_hashes( ) ;
         return 0;
      }

   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea
   {
		protected void S192( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV10GridState.FromXml(AV54Session.Get(AV229Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
			AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
			// Cleared so the filters rebuilt below replace, rather than add to, those loaded from
			// the session.
			AV10GridState.gxTpr_Filtervalues.Clear();
			S212 ();
			// Stops without saving the state if the filter routine ended the sub.
			if (returnInSub) return;
			AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV229Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}

	}

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the saved grid state's dynamic filter list from the five filter rows on the page,
      /// in row order 1 to 5. Row 1 is written unless it is flagged to be ignored. Rows 2 to 5 are
      /// written only when enabled. A row is saved only when it has a non-blank value or the
      /// filters are being removed.
      /// </summary>
      protected void S212( )
      {
         /* 'LOADDYNAMICFILTERS' Routine */
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // When this flag is set, row 1 is left out entirely, even its selector, so the first
         // saved filter comes from row 2 if that row is enabled.
         if ( ! AV32DynamicFiltersIgnoreFirst )
         {
            // A new filter object for each row means any Value, Valueto or Operator this row's
            // branch leaves unset cannot carry over from an earlier row.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            // The selector is recorded before any value check. If no branch below matches, the
            // object still holds the selector but has no value.
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            // Each branch needs both a matching selector and a non-blank value for that field.
            // Values that are only trailing spaces count as blank because of the RTrim, so the row
            // then falls through with no value.
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18ControlTramiteOREstatus1)) )
            {
               // The status, payment status and document status filters set no operator; only the
               // value is stored.
               AV12GridStateDynamicFilter.gxTpr_Value = AV18ControlTramiteOREstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV83ControlTramiteORPagoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 && ! (0==AV84ControlTramiteORId1) )
            {
               // The number filter treats zero as unset. A non-zero number is written as
               // fixed-width text of 8 characters with no decimals, so 42 is stored right-aligned
               // and padded with leading spaces.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV84ControlTramiteORId1), 8, 0);
               // The operator is stored only together with a value. A row whose branch did not
               // match keeps no operator even if one was chosen on the page.
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV85ControlTramiteORAltaFecha1) || ! (DateTime.MinValue==AV86ControlTramiteORAltaFecha_To1) ) )
            {
               // A date range qualifies when either end is set, so an open range with only a start
               // date or only an end date is still saved. Both ends are always written, and the
               // unset end is formatted from DateTime.MinValue.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV85ControlTramiteORAltaFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               // The upper bound goes to Valueto, not Value. The save check below therefore has to
               // look at both fields, so a range with only an end date is not dropped.
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV86ControlTramiteORAltaFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19ControlTramiteORPredioCveCatastral1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV19ControlTramiteORPredioCveCatastral1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20ControlTramiteORDocumentoFolio1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV20ControlTramiteORDocumentoFolio1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV87ControlTramiteORDocumentoExpedicionFecha1) || ! (DateTime.MinValue==AV88ControlTramiteORDocumentoExpedicionFecha_To1) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV87ControlTramiteORDocumentoExpedicionFecha1, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV88ControlTramiteORDocumentoExpedicionFecha_To1, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1)) )
            {
               // Like the other status filters, document status has no operator.
               AV12GridStateDynamicFilter.gxTpr_Value = AV89ControlTramiteORDocumentoEstatus1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21ControlTramiteORSolicitanteNombreCompleto1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV21ControlTramiteORSolicitanteNombreCompleto1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV90CatTramitesDUDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV90CatTramitesDUDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV22CatTramitesDUVarianteDescripcion1;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            }
            // A row is kept if it carries a lower or upper value. While filters are being removed,
            // every row that reaches this point is kept even when blank, so the saved rows still
            // follow the rows on the page. Otherwise a row with a selector but no usable value is
            // dropped.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               // Rows are added in page order, so the saved filters keep the order of rows 1 to 5.
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 2 uses the same selectors and rules as row 1, but reads its own variables and
         // operator. It is processed whether or not row 1 was ignored or dropped.
         if ( AV23DynamicFiltersEnabled2 )
         {
            // New object for row 2, so nothing set for row 1 leaks into it.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV24DynamicFiltersSelector2;
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV26ControlTramiteOREstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV26ControlTramiteOREstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV91ControlTramiteORPagoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 && ! (0==AV92ControlTramiteORId2) )
            {
               // Same fixed 8-character, zero-decimal formatting as row 1; zero means no number
               // filter.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV92ControlTramiteORId2), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV93ControlTramiteORAltaFecha2) || ! (DateTime.MinValue==AV94ControlTramiteORAltaFecha_To2) ) )
            {
               // Either end of the range is enough to save the row; both ends are written.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV93ControlTramiteORAltaFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV94ControlTramiteORAltaFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV27ControlTramiteORPredioCveCatastral2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV27ControlTramiteORPredioCveCatastral2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV28ControlTramiteORDocumentoFolio2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV28ControlTramiteORDocumentoFolio2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV95ControlTramiteORDocumentoExpedicionFecha2) || ! (DateTime.MinValue==AV96ControlTramiteORDocumentoExpedicionFecha_To2) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV95ControlTramiteORDocumentoExpedicionFecha2, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV96ControlTramiteORDocumentoExpedicionFecha_To2, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV97ControlTramiteORDocumentoEstatus2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29ControlTramiteORSolicitanteNombreCompleto2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV29ControlTramiteORSolicitanteNombreCompleto2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV98CatTramitesDUDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV98CatTramitesDUDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV30CatTramitesDUVarianteDescripcion2;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV25DynamicFiltersOperator2;
            }
            // Same keep rule as row 1: keep the row when removing filters or when it has a value
            // or upper bound.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 3 repeats the row 1 rules with its own variables and operator. It depends only on
         // its own enabled flag, not on whether rows 1 or 2 were saved.
         if ( AV99DynamicFiltersEnabled3 )
         {
            // New object for row 3, so values from earlier rows do not carry over.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV100DynamicFiltersSelector3;
            if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV102ControlTramiteOREstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV102ControlTramiteOREstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV103ControlTramiteORPagoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 && ! (0==AV104ControlTramiteORId3) )
            {
               // Zero means no number filter; otherwise the number is stored as 8-character
               // fixed-width text.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV104ControlTramiteORId3), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV105ControlTramiteORAltaFecha3) || ! (DateTime.MinValue==AV106ControlTramiteORAltaFecha_To3) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV105ControlTramiteORAltaFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV106ControlTramiteORAltaFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV107ControlTramiteORPredioCveCatastral3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV107ControlTramiteORPredioCveCatastral3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV108ControlTramiteORDocumentoFolio3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV108ControlTramiteORDocumentoFolio3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV109ControlTramiteORDocumentoExpedicionFecha3) || ! (DateTime.MinValue==AV110ControlTramiteORDocumentoExpedicionFecha_To3) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV109ControlTramiteORDocumentoExpedicionFecha3, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV110ControlTramiteORDocumentoExpedicionFecha_To3, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV111ControlTramiteORDocumentoEstatus3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV112ControlTramiteORSolicitanteNombreCompleto3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV112ControlTramiteORSolicitanteNombreCompleto3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV113CatTramitesDUDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV113CatTramitesDUDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV114CatTramitesDUVarianteDescripcion3)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV114CatTramitesDUVarianteDescripcion3;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV101DynamicFiltersOperator3;
            }
            // Same keep rule as the earlier rows.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 4 repeats the row 1 rules with its own variables and operator, and is gated only by
         // its own enabled flag.
         if ( AV115DynamicFiltersEnabled4 )
         {
            // New object for row 4, so nothing from rows 1 to 3 remains on it.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV116DynamicFiltersSelector4;
            if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV118ControlTramiteOREstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV118ControlTramiteOREstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV119ControlTramiteORPagoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 && ! (0==AV120ControlTramiteORId4) )
            {
               // Zero means no number filter; otherwise the number is stored as 8-character
               // fixed-width text.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV120ControlTramiteORId4), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV121ControlTramiteORAltaFecha4) || ! (DateTime.MinValue==AV122ControlTramiteORAltaFecha_To4) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV121ControlTramiteORAltaFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV122ControlTramiteORAltaFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV123ControlTramiteORPredioCveCatastral4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV123ControlTramiteORPredioCveCatastral4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV124ControlTramiteORDocumentoFolio4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV124ControlTramiteORDocumentoFolio4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV125ControlTramiteORDocumentoExpedicionFecha4) || ! (DateTime.MinValue==AV126ControlTramiteORDocumentoExpedicionFecha_To4) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV125ControlTramiteORDocumentoExpedicionFecha4, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV126ControlTramiteORDocumentoExpedicionFecha_To4, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV127ControlTramiteORDocumentoEstatus4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV128ControlTramiteORSolicitanteNombreCompleto4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV128ControlTramiteORSolicitanteNombreCompleto4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV129CatTramitesDUDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV129CatTramitesDUDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV130CatTramitesDUVarianteDescripcion4)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV130CatTramitesDUVarianteDescripcion4;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV117DynamicFiltersOperator4;
            }
            // Same keep rule as the earlier rows.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
         // Row 5 is the last row. Like rows 2 to 4, it is processed whenever its own flag is set,
         // so up to five filters can be saved.
         if ( AV131DynamicFiltersEnabled5 )
         {
            // New object for row 5, so nothing from rows 1 to 4 remains on it.
            AV12GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV132DynamicFiltersSelector5;
            if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV134ControlTramiteOREstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV134ControlTramiteOREstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV135ControlTramiteORPagoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 && ! (0==AV136ControlTramiteORId5) )
            {
               // Zero means no number filter; otherwise the number is stored as 8-character
               // fixed-width text.
               AV12GridStateDynamicFilter.gxTpr_Value = StringUtil.Str( (decimal)(AV136ControlTramiteORId5), 8, 0);
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( ! (DateTime.MinValue==AV137ControlTramiteORAltaFecha5) || ! (DateTime.MinValue==AV138ControlTramiteORAltaFecha_To5) ) )
            {
               // Either end of the range is enough to save the row; both ends are written.
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV137ControlTramiteORAltaFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV138ControlTramiteORAltaFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV139ControlTramiteORPredioCveCatastral5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV139ControlTramiteORPredioCveCatastral5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV140ControlTramiteORDocumentoFolio5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV140ControlTramiteORDocumentoFolio5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( ! (DateTime.MinValue==AV141ControlTramiteORDocumentoExpedicionFecha5) || ! (DateTime.MinValue==AV142ControlTramiteORDocumentoExpedicionFecha_To5) ) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = context.localUtil.DToC( AV141ControlTramiteORDocumentoExpedicionFecha5, 2, "/");
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
               AV12GridStateDynamicFilter.gxTpr_Valueto = context.localUtil.DToC( AV142ControlTramiteORDocumentoExpedicionFecha_To5, 2, "/");
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV143ControlTramiteORDocumentoEstatus5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV144ControlTramiteORSolicitanteNombreCompleto5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV144ControlTramiteORSolicitanteNombreCompleto5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV145CatTramitesDUDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV145CatTramitesDUDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV146CatTramitesDUVarianteDescripcion5)) )
            {
               AV12GridStateDynamicFilter.gxTpr_Value = AV146CatTramitesDUVarianteDescripcion5;
               AV12GridStateDynamicFilter.gxTpr_Operator = AV133DynamicFiltersOperator5;
            }
            // Same keep rule as the earlier rows. After this the list holds at most five entries,
            // one for each row that was written and kept.
            if ( ( AV31DynamicFiltersRemoving ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Value)) ) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12GridStateDynamicFilter.gxTpr_Valueto)) ) )
            {
               AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
            }
         }
      }

   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives every control on the page the identifier it is known by. Anything that looks up a
      /// control by id must use exactly the same text. Each line only stores a string literal in a
      /// field, so the order of the assignments does not matter. A control that is added must get
      /// its name here too.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Filter rows 1 to 5 repeat one fixed set of controls, with the row number appended to
         // every name. Each row has a selector, an operator, one input per filterable field, and
         // the cells and tables around them. The five rows must stay parallel, so a field added to
         // one row needs matching names in all five.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         cmbavControltramiteorpagoestatus1_Internalname = "vCONTROLTRAMITEORPAGOESTATUS1";
         cellFilter_controltramiteorpagoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS1_CELL";
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         // The two dates are filtered as ranges. The plain name is the lower bound and the "_TO"
         // name is the upper bound. A middle label sits between them, each part has its own cell,
         // and a merged table holds the whole range. A date filter therefore needs all six names
         // in every row, not just the input.
         edtavControltramiteoraltafecha1_Internalname = "vCONTROLTRAMITEORALTAFECHA1";
         // The middle label of a date range is named "_1" followed by the row number, so it is
         // "_11" for row 1 and "_15" for row 5. Its cell is named "_1_CELL" followed by the row
         // number. Keep both patterns exactly when adding or renumbering rows, because the
         // trailing digits are not the row number alone.
         lblControltramiteoraltafecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteoraltafecha_to1_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO1";
         cellControltramiteoraltafecha_to_cell1_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA1";
         cellFilter_controltramiteoraltafecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteordocumentofolio1_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO1";
         cellFilter_controltramiteordocumentofolio1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO1_CELL";
         edtavControltramiteordocumentoexpedicionfecha1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_11";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavControltramiteordocumentoexpedicionfecha_to1_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1";
         cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL1";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1";
         cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1_CELL";
         cmbavControltramiteordocumentoestatus1_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS1";
         cellFilter_controltramiteordocumentoestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         cmbavControltramiteorpagoestatus2_Internalname = "vCONTROLTRAMITEORPAGOESTATUS2";
         cellFilter_controltramiteorpagoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS2_CELL";
         edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
         cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
         edtavControltramiteoraltafecha2_Internalname = "vCONTROLTRAMITEORALTAFECHA2";
         lblControltramiteoraltafecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_12";
         cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavControltramiteoraltafecha_to2_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO2";
         cellControltramiteoraltafecha_to_cell2_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA2";
         cellFilter_controltramiteoraltafecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
         edtavControltramiteordocumentofolio2_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO2";
         cellFilter_controltramiteordocumentofolio2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO2_CELL";
         edtavControltramiteordocumentoexpedicionfecha2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_12";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavControltramiteordocumentoexpedicionfecha_to2_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2";
         cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL2";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2";
         cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2_CELL";
         cmbavControltramiteordocumentoestatus2_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS2";
         cellFilter_controltramiteordocumentoestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         cmbavControltramiteorpagoestatus3_Internalname = "vCONTROLTRAMITEORPAGOESTATUS3";
         cellFilter_controltramiteorpagoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS3_CELL";
         edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3";
         cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL";
         edtavControltramiteoraltafecha3_Internalname = "vCONTROLTRAMITEORALTAFECHA3";
         lblControltramiteoraltafecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteoraltafecha_to3_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO3";
         cellControltramiteoraltafecha_to_cell3_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA3";
         cellFilter_controltramiteoraltafecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
         edtavControltramiteordocumentofolio3_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO3";
         cellFilter_controltramiteordocumentofolio3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO3_CELL";
         edtavControltramiteordocumentoexpedicionfecha3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_13";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavControltramiteordocumentoexpedicionfecha_to3_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3";
         cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL3";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3";
         cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3_CELL";
         cmbavControltramiteordocumentoestatus3_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS3";
         cellFilter_controltramiteordocumentoestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavControltramiteorestatus4_Internalname = "vCONTROLTRAMITEORESTATUS4";
         cellFilter_controltramiteorestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS4_CELL";
         cmbavControltramiteorpagoestatus4_Internalname = "vCONTROLTRAMITEORPAGOESTATUS4";
         cellFilter_controltramiteorpagoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS4_CELL";
         edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4";
         cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL";
         edtavControltramiteoraltafecha4_Internalname = "vCONTROLTRAMITEORALTAFECHA4";
         lblControltramiteoraltafecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_14";
         cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavControltramiteoraltafecha_to4_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO4";
         cellControltramiteoraltafecha_to_cell4_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL4";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA4";
         cellFilter_controltramiteoraltafecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA4_CELL";
         edtavControltramiteorprediocvecatastral4_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL4";
         cellFilter_controltramiteorprediocvecatastral4_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL4_CELL";
         edtavControltramiteordocumentofolio4_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO4";
         cellFilter_controltramiteordocumentofolio4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO4_CELL";
         edtavControltramiteordocumentoexpedicionfecha4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_14";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavControltramiteordocumentoexpedicionfecha_to4_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4";
         cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL4";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4";
         cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4_CELL";
         cmbavControltramiteordocumentoestatus4_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS4";
         cellFilter_controltramiteordocumentoestatus4_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS4_CELL";
         edtavControltramiteorsolicitantenombrecompleto4_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4";
         cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4_CELL";
         edtavCattramitesdudescripcion4_Internalname = "vCATTRAMITESDUDESCRIPCION4";
         cellFilter_cattramitesdudescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION4_CELL";
         edtavCattramitesduvariantedescripcion4_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION4";
         cellFilter_cattramitesduvariantedescripcion4_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION4_CELL";
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavControltramiteorestatus5_Internalname = "vCONTROLTRAMITEORESTATUS5";
         cellFilter_controltramiteorestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS5_CELL";
         cmbavControltramiteorpagoestatus5_Internalname = "vCONTROLTRAMITEORPAGOESTATUS5";
         cellFilter_controltramiteorpagoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORPAGOESTATUS5_CELL";
         edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5";
         cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL";
         edtavControltramiteoraltafecha5_Internalname = "vCONTROLTRAMITEORALTAFECHA5";
         lblControltramiteoraltafecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_15";
         cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavControltramiteoraltafecha_to5_Internalname = "vCONTROLTRAMITEORALTAFECHA_TO5";
         cellControltramiteoraltafecha_to_cell5_Internalname = "CONTROLTRAMITEORALTAFECHA_TO_CELL5";
         tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORALTAFECHA5";
         cellFilter_controltramiteoraltafecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORALTAFECHA5_CELL";
         edtavControltramiteorprediocvecatastral5_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL5";
         cellFilter_controltramiteorprediocvecatastral5_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL5_CELL";
         edtavControltramiteordocumentofolio5_Internalname = "vCONTROLTRAMITEORDOCUMENTOFOLIO5";
         cellFilter_controltramiteordocumentofolio5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOFOLIO5_CELL";
         edtavControltramiteordocumentoexpedicionfecha5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_15";
         cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavControltramiteordocumentoexpedicionfecha_to5_Internalname = "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5";
         cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO_CELL5";
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5";
         cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5_CELL";
         cmbavControltramiteordocumentoestatus5_Internalname = "vCONTROLTRAMITEORDOCUMENTOESTATUS5";
         cellFilter_controltramiteordocumentoestatus5_cell_Internalname = "FILTER_CONTROLTRAMITEORDOCUMENTOESTATUS5_CELL";
         edtavControltramiteorsolicitantenombrecompleto5_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5";
         cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5_CELL";
         edtavCattramitesdudescripcion5_Internalname = "vCATTRAMITESDUDESCRIPCION5";
         cellFilter_cattramitesdudescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION5_CELL";
         edtavCattramitesduvariantedescripcion5_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION5";
         cellFilter_cattramitesduvariantedescripcion5_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION5_CELL";
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         // Row 5 is the only row with a remove control but no add image or add cell, while rows 1
         // to 4 have both. That is what caps the stack at five filters: the last row offers no way
         // to open another. A sixth row would need an add control here for row 5, plus a full set
         // of names of its own.
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnregistra_Internalname = "BTNREGISTRA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Controls bound to page variables have a leading "v", as in vDYNAMICFILTERSSELECTOR1,
         // vACCIONES and vORDEREDBY. Grid columns named after the request's own fields, such as
         // CONTROLTRAMITEORID, have no prefix. The prefix is part of the identifier, so a filter
         // input and the grid column it resembles never share a name.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         // The grid's visible folio column (DOCUMENTOTERMFOLIO, its sixth selectable column) shows
         // the document folio; DOCUMENTOFOLIO is its hidden copy. The folio filter inputs in rows 1
         // to 5 are named after DOCUMENTOFOLIO only, so keep the two apart when renaming.
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // The procedure type and variant each appear as an id column and a description column.
         // The filter rows have inputs named only for the two descriptions, so each id is shown in
         // the grid without a filter of its own.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         edtavTrabajarconnombre_Internalname = "vTRABAJARCONNOMBRE";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The cancel confirmation panel and the table that wraps it are separate controls, and
         // each keeps its own name.
         Dvelop_confirmpanel_cancelar_Internalname = "DVELOP_CONFIRMPANEL_CANCELAR";
         tblTabledvelop_confirmpanel_cancelar_Internalname = "TABLEDVELOP_CONFIRMPANEL_CANCELAR";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Releases the page's resources in a fixed order: the output buffer is flushed first, then
      /// cursors are closed, then connections.
      /// </summary>
      public override void cleanup( )
      {
         // Buffered output is sent before any cursor or connection is closed.
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when this page is the main program. Otherwise they stay
         // open on context after cleanup returns.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every field a non-null starting value before the page handles a request. Strings
      /// start as "", dates as DateTime.MinValue, and objects and collections as fresh instances
      /// bound to context.
      /// </summary>
      public override void initialize( )
      {
         Gridpaginationbar_Selectedpage = "";
         Ddo_gridcolumnsselector_Columnsselectorvalues = "";
         Ddo_managefilters_Activeeventkey = "";
         Dvelop_confirmpanel_cancelar_Result = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Slot 1 of five dynamic filter rows. Each row repeats the same selector and the same
         // fields, numbered 1 to 5, so a field added to or removed from one row has to be repeated
         // in all five.
         AV16DynamicFiltersSelector1 = "";
         AV18ControlTramiteOREstatus1 = "";
         AV83ControlTramiteORPagoEstatus1 = "";
         // Each date filter is a pair, a start and a _To bound. Both ends of the pair start at
         // DateTime.MinValue.
         AV85ControlTramiteORAltaFecha1 = DateTime.MinValue;
         AV86ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
         AV19ControlTramiteORPredioCveCatastral1 = "";
         AV20ControlTramiteORDocumentoFolio1 = "";
         AV87ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
         AV88ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
         AV89ControlTramiteORDocumentoEstatus1 = "";
         AV21ControlTramiteORSolicitanteNombreCompleto1 = "";
         AV90CatTramitesDUDescripcion1 = "";
         AV22CatTramitesDUVarianteDescripcion1 = "";
         AV24DynamicFiltersSelector2 = "";
         AV26ControlTramiteOREstatus2 = "";
         AV91ControlTramiteORPagoEstatus2 = "";
         AV93ControlTramiteORAltaFecha2 = DateTime.MinValue;
         AV94ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
         AV27ControlTramiteORPredioCveCatastral2 = "";
         AV28ControlTramiteORDocumentoFolio2 = "";
         AV95ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
         AV96ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
         AV97ControlTramiteORDocumentoEstatus2 = "";
         AV29ControlTramiteORSolicitanteNombreCompleto2 = "";
         AV98CatTramitesDUDescripcion2 = "";
         AV30CatTramitesDUVarianteDescripcion2 = "";
         AV100DynamicFiltersSelector3 = "";
         AV102ControlTramiteOREstatus3 = "";
         AV103ControlTramiteORPagoEstatus3 = "";
         AV105ControlTramiteORAltaFecha3 = DateTime.MinValue;
         AV106ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
         AV107ControlTramiteORPredioCveCatastral3 = "";
         AV108ControlTramiteORDocumentoFolio3 = "";
         AV109ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
         AV110ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
         AV111ControlTramiteORDocumentoEstatus3 = "";
         AV112ControlTramiteORSolicitanteNombreCompleto3 = "";
         AV113CatTramitesDUDescripcion3 = "";
         AV114CatTramitesDUVarianteDescripcion3 = "";
         AV116DynamicFiltersSelector4 = "";
         AV118ControlTramiteOREstatus4 = "";
         AV119ControlTramiteORPagoEstatus4 = "";
         AV121ControlTramiteORAltaFecha4 = DateTime.MinValue;
         AV122ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
         AV123ControlTramiteORPredioCveCatastral4 = "";
         AV124ControlTramiteORDocumentoFolio4 = "";
         AV125ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
         AV126ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
         AV127ControlTramiteORDocumentoEstatus4 = "";
         AV128ControlTramiteORSolicitanteNombreCompleto4 = "";
         AV129CatTramitesDUDescripcion4 = "";
         AV130CatTramitesDUVarianteDescripcion4 = "";
         AV132DynamicFiltersSelector5 = "";
         AV134ControlTramiteOREstatus5 = "";
         AV135ControlTramiteORPagoEstatus5 = "";
         AV137ControlTramiteORAltaFecha5 = DateTime.MinValue;
         AV138ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
         AV139ControlTramiteORPredioCveCatastral5 = "";
         AV140ControlTramiteORDocumentoFolio5 = "";
         AV141ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
         AV142ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
         AV143ControlTramiteORDocumentoEstatus5 = "";
         AV144ControlTramiteORSolicitanteNombreCompleto5 = "";
         AV145CatTramitesDUDescripcion5 = "";
         AV146CatTramitesDUVarianteDescripcion5 = "";
         // The columns selector and AV49ColumnsSelectorAux are created as separate instances, so
         // changes to one do not show through the other.
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // Starts empty and is overwritten with the program name at the end of this method.
         AV229Pgmname = "";
         AV10GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // The manage-filters options and GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 are
         // separate collections, both with item name "Item".
         AV55ManageFiltersData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV70DDO_TitleSettingsIcons = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV76CveFteMT_Selected = "";
         AV77CveEntidadControl_Selected = "";
         Grid_titlescategories_Gridinternalname = "";
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         GridContainer = new GXWebGrid( context);
         sStyleString = "";
         subGrid_Linesclass = "";
         GridColumn = new GXWebColumn();
         // The A-prefixed fields hold the current row's column values for the grid. Each one gets
         // its value from the matching H00MM2 buffer.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A550ControlTramiteORPredioCveCatastral = "";
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A791ControlTramiteORDocumentoTermFolio = "";
         A664ControlTramiteORDocumentoFolio = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A533ControlTramiteORDocumentoEstatus = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A760ControlTramiteORDROEstatus = "";
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "";
         ucDdo_gridcolumnsselector = new GXUserControl();
         TempTags = "";
         AV147TrabajarConNombre = "";
         ucGrid_titlescategories = new GXUserControl();
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         scmdbuf = "";
         // Only the five text filters of each slot have an lV counterpart: cadastral key, folio,
         // applicant name, procedure description and variant description. Date and status filters
         // have none.
         lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = "";
         lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = "";
         lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = "";
         lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = "";
         lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = "";
         lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = "";
         lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = "";
         lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = "";
         lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = "";
         lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = "";
         lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = "";
         lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = "";
         lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = "";
         lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = "";
         lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = "";
         lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = "";
         lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = "";
         lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = "";
         lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = "";
         lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = "";
         // The number after "wwds_" runs across all five slots in steps of 16. Slot 1's selector
         // is _1, slot 2's is _17, slot 3's is _33 (1 + 2 × 16), slot 4's is _49 and slot 5's is
         // _65. The slot's last text field is selector + 14, for example _15 and _79.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = "";
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = "";
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = "";
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = "";
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = "";
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = "";
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = "";
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = "";
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = "";
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = "";
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = "";
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = "";
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = "";
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = "";
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = "";
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = "";
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = "";
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = "";
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = "";
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = "";
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = "";
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = "";
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = "";
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = "";
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = "";
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = "";
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = "";
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = "";
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = "";
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = "";
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = "";
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = "";
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = "";
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = "";
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = "";
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = "";
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = "";
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = "";
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = "";
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = "";
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = "";
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = "";
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = "";
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = "";
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = "";
         // Each H00MM2 buffer is a one-element array. It is handed to the data store below, and
         // the current row's value is read from element 0.
         H00MM2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00MM2_A549ControlTramiteORPredioId = new long[1] ;
         // Every n-prefixed bool array sits right after the value array of the same column. It
         // appears only for PredioId, PantallaId, SolicitudLandadorId, CatTramitesDUDescripcion and
         // ExpedicionFecha.
         H00MM2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00MM2_A1070ControlTramiteORPantallaId = new int[1] ;
         H00MM2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         H00MM2_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         H00MM2_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         H00MM2_A906ControlTramiteORTramiteMultiple = new string[] {""} ;
         H00MM2_n906ControlTramiteORTramiteMultiple = new bool[] {false} ;
         H00MM2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00MM2_A460CatTramitesDUVarianteID = new short[1] ;
         H00MM2_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00MM2_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00MM2_A459CatTramitesDUId = new int[1] ;
         H00MM2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00MM2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         H00MM2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00MM2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00MM2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00MM2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00MM2_A530ControlTramiteOREstatus = new string[] {""} ;
         H00MM2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00MM2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         H00MM2_A528ControlTramiteORId = new int[1] ;
         H00MM2_A217CveEntidadControl = new string[] {""} ;
         H00MM2_A7CveFteMT = new string[] {""} ;
         // Single-element buffer for the second cursor, which returns only a record count for the
         // grid.
         H00MM3_AGRID_nRecordCount = new long[1] ;
         AV7HTTPRequest = new GxHttpRequest(context);
         imgAdddynamicfilters1_Jsonclick = "";
         imgRemovedynamicfilters1_Jsonclick = "";
         imgAdddynamicfilters2_Jsonclick = "";
         imgRemovedynamicfilters2_Jsonclick = "";
         imgAdddynamicfilters3_Jsonclick = "";
         imgRemovedynamicfilters3_Jsonclick = "";
         imgAdddynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters4_Jsonclick = "";
         imgRemovedynamicfilters5_Jsonclick = "";
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = new GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons(context);
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         // The session object is taken once here and kept for the life of the page instance.
         AV54Session = context.GetSession();
         AV36ColumnsSelectorXML = "";
         GridRow = new GXWebRow();
         AV56ManageFiltersXml = "";
         AV34ExcelFilename = "";
         AV35ErrorMessage = "";
         AV43UserCustomValue = "";
         AV49ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV82ReciboURL = "";
         GXt_char3 = "";
         AV50Window = new GeneXus.Application.GXWindow();
         AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV8TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         ucDvelop_confirmpanel_cancelar = new GXUserControl();
         bttBtneditcolumns_Jsonclick = "";
         bttBtnexport_Jsonclick = "";
         bttBtnregistra_Jsonclick = "";
         ucDdo_managefilters = new GXUserControl();
         Ddo_managefilters_Caption = "";
         lblDynamicfiltersprefix1_Jsonclick = "";
         lblDynamicfiltersmiddle1_Jsonclick = "";
         lblDynamicfiltersprefix2_Jsonclick = "";
         lblDynamicfiltersmiddle2_Jsonclick = "";
         lblDynamicfiltersprefix3_Jsonclick = "";
         lblDynamicfiltersmiddle3_Jsonclick = "";
         lblDynamicfiltersprefix4_Jsonclick = "";
         lblDynamicfiltersmiddle4_Jsonclick = "";
         lblDynamicfiltersprefix5_Jsonclick = "";
         lblDynamicfiltersmiddle5_Jsonclick = "";
         sImgUrl = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick = "";
         lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick = "";
         lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick = "";
         // Two separate message lists are created, BackMsgLst and LclMsgLst.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXCCtl = "";
         ROClassString = "";
         // The buffers are bound by position, not by name. The first inner array must list
         // H00MM2's 26 buffers in exactly the column order the cursor in
         // controltramiteorsuspencionobraww__default returns, and the second array holds the
         // single count buffer. Inserting, removing or reordering an entry shifts every later
         // column into the wrong field.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.controltramiteorsuspencionobraww__default(),
            new Object[][] {
                new Object[] {
               H00MM2_A520ControlTramiteORSolicitantePersonaId, H00MM2_A549ControlTramiteORPredioId, H00MM2_n549ControlTramiteORPredioId, H00MM2_A1070ControlTramiteORPantallaId, H00MM2_n1070ControlTramiteORPantallaId, H00MM2_A1652ControlTramiteORSolicitudLandadorId, H00MM2_n1652ControlTramiteORSolicitudLandadorId, H00MM2_A906ControlTramiteORTramiteMultiple, H00MM2_n906ControlTramiteORTramiteMultiple, H00MM2_A470CatTramitesDUVarianteDescripcion, H00MM2_A460CatTramitesDUVarianteID,
               H00MM2_A461CatTramitesDUDescripcion, H00MM2_n461CatTramitesDUDescripcion, H00MM2_A459CatTramitesDUId, H00MM2_A521ControlTramiteORSolicitanteNombreCompleto, H00MM2_A533ControlTramiteORDocumentoEstatus, H00MM2_A665ControlTramiteORDocumentoExpedicionFecha, H00MM2_n665ControlTramiteORDocumentoExpedicionFecha, H00MM2_A664ControlTramiteORDocumentoFolio, H00MM2_A531ControlTramiteORPagoEstatus,
               H00MM2_A530ControlTramiteOREstatus, H00MM2_A550ControlTramiteORPredioCveCatastral, H00MM2_A535ControlTramiteORAltaFecha, H00MM2_A528ControlTramiteORId, H00MM2_A217CveEntidadControl, H00MM2_A7CveFteMT
               }
               , new Object[] {
               H00MM3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         AV229Pgmname = "CALQUE.ControlTramiteORSuspencionObraWW";
         AV229Pgmname = "CALQUE.ControlTramiteORSuspencionObraWW";
         // The error code on context starts at zero once initialization is done.
         context.Gx_err = 0;
      }

   }

}

namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the alignment list that its other pieces use and none declared:
   /// the page's variables, attributes, controls' properties and cursor buffers.
   /// </summary>
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A664ControlTramiteORDocumentoFolio ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private string A760ControlTramiteORDROEstatus ;
      private string A791ControlTramiteORDocumentoTermFolio ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV12GridStateDynamicFilter ;
      private string AV147TrabajarConNombre ;
      private string AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ;
      private short AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ;
      private string AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ;
      private string AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ;
      private int AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ;
      private DateTime AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ;
      private DateTime AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ;
      private string AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ;
      private string AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ;
      private DateTime AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ;
      private DateTime AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ;
      private string AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ;
      private string AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ;
      private string AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ;
      private bool AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ;
      private string AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ;
      private short AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ;
      private string AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ;
      private string AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ;
      private int AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ;
      private DateTime AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ;
      private DateTime AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ;
      private string AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ;
      private string AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ;
      private DateTime AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ;
      private DateTime AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ;
      private string AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ;
      private string AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ;
      private string AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ;
      private bool AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ;
      private string AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ;
      private short AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ;
      private string AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ;
      private string AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ;
      private int AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ;
      private DateTime AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ;
      private DateTime AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ;
      private string AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ;
      private string AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ;
      private DateTime AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ;
      private DateTime AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ;
      private string AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ;
      private string AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ;
      private string AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ;
      private bool AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ;
      private string AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ;
      private short AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ;
      private string AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ;
      private string AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ;
      private int AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ;
      private DateTime AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ;
      private DateTime AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ;
      private string AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ;
      private string AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ;
      private DateTime AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ;
      private DateTime AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ;
      private string AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ;
      private string AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ;
      private string AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ;
      private bool AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ;
      private string AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ;
      private short AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ;
      private string AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ;
      private string AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ;
      private int AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ;
      private DateTime AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ;
      private DateTime AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ;
      private string AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ;
      private string AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ;
      private DateTime AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ;
      private DateTime AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ;
      private string AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ;
      private string AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ;
      private string AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ;
      private string AV34ExcelFilename ;
      private string AV35ErrorMessage ;
      private string AV36ColumnsSelectorXML ;
      private string AV43UserCustomValue ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector AV49ColumnsSelectorAux ;
      private string AV56ManageFiltersXml ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV70DDO_TitleSettingsIcons ;
      private GxHttpRequest AV7HTTPRequest ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV8TrnContext ;
      private GeneXus.Application.msglist BackMsgLst ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string Ddo_managefilters_Activeeventkey ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Cls ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Internalname ;
      private string Ddo_managefilters_Tooltip ;
      private string Dvelop_confirmpanel_cancelar_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Confirmationtext ;
      private string Dvelop_confirmpanel_cancelar_Confirmtype ;
      private string Dvelop_confirmpanel_cancelar_Internalname ;
      private string Dvelop_confirmpanel_cancelar_Nobuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Result ;
      private string Dvelop_confirmpanel_cancelar_Title ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_cancelar_Yesbuttonposition ;
      private string EvtGridId ;
      private string EvtRowId ;
      private GXWebForm Form ;
      private string GXCCtl ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item4 ;
      private GXWebColumn GridColumn ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string Grid_titlescategories_Internalname ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Internalname ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Next ;
      private int Gridpaginationbar_Pagestoshow ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private string Gridpaginationbar_Selectedpage ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showprevious ;
      private int[] H00MM2_A1070ControlTramiteORPantallaId ;
      private string[] H00MM2_A217CveEntidadControl ;
      private int[] H00MM2_A459CatTramitesDUId ;
      private short[] H00MM2_A460CatTramitesDUVarianteID ;
      private string[] H00MM2_A461CatTramitesDUDescripcion ;
      private string[] H00MM2_A470CatTramitesDUVarianteDescripcion ;
      private int[] H00MM2_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00MM2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H00MM2_A528ControlTramiteORId ;
      private string[] H00MM2_A530ControlTramiteOREstatus ;
      private string[] H00MM2_A531ControlTramiteORPagoEstatus ;
      private string[] H00MM2_A533ControlTramiteORDocumentoEstatus ;
      private DateTime[] H00MM2_A535ControlTramiteORAltaFecha ;
      private long[] H00MM2_A549ControlTramiteORPredioId ;
      private string[] H00MM2_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00MM2_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00MM2_A665ControlTramiteORDocumentoExpedicionFecha ;
      private long[] H00MM2_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] H00MM2_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] H00MM2_A906ControlTramiteORTramiteMultiple ;
      private bool[] H00MM2_n906ControlTramiteORTramiteMultiple ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private string[] H00MM2_A7CveFteMT ;
      private bool[] H00MM2_n1070ControlTramiteORPantallaId ;
      private bool[] H00MM2_n461CatTramitesDUDescripcion ;
      private bool[] H00MM2_n549ControlTramiteORPredioId ;
      private bool[] H00MM2_n665ControlTramiteORDocumentoExpedicionFecha ;
      private long[] H00MM3_AGRID_nRecordCount ;
      private GeneXus.Application.msglist LclMsgLst ;
      private string ROClassString ;
      private string TempTags ;
      private string bttBtneditcolumns_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
      private string bttBtnregistra_Internalname ;
      private string bttBtnregistra_Jsonclick ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteoraltafecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteoraltafecha_to_cell1_Internalname ;
      private string cellControltramiteoraltafecha_to_cell2_Internalname ;
      private string cellControltramiteoraltafecha_to_cell3_Internalname ;
      private string cellControltramiteoraltafecha_to_cell4_Internalname ;
      private string cellControltramiteoraltafecha_to_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_rangemiddletext_1_cell5_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell1_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell2_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell3_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell4_Internalname ;
      private string cellControltramiteordocumentoexpedicionfecha_to_cell5_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_addfilter3_cell_Internalname ;
      private string cellDynamicfilters_addfilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string cellDynamicfilters_removefilter4_cell_Internalname ;
      private string cellDynamicfilters_removefilter5_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesdudescripcion5_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion4_cell_Internalname ;
      private string cellFilter_cattramitesduvariantedescripcion5_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha1_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha2_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha3_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha4_cell_Internalname ;
      private string cellFilter_controltramiteoraltafecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentoexpedicionfecha5_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio1_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio2_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio3_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio4_cell_Internalname ;
      private string cellFilter_controltramiteordocumentofolio5_cell_Internalname ;
      private string cellFilter_controltramiteorestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorid1_cell_Internalname ;
      private string cellFilter_controltramiteorid2_cell_Internalname ;
      private string cellFilter_controltramiteorid3_cell_Internalname ;
      private string cellFilter_controltramiteorid4_cell_Internalname ;
      private string cellFilter_controltramiteorid5_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus1_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus2_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus3_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus4_cell_Internalname ;
      private string cellFilter_controltramiteorpagoestatus5_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral1_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral2_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral3_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral4_cell_Internalname ;
      private string cellFilter_controltramiteorprediocvecatastral5_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto4_cell_Internalname ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto5_cell_Internalname ;
      private string cmbControlTramiteORDROEstatus_Internalname ;
      private string cmbControlTramiteORDROEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private int cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private int cmbControlTramiteOREstatus_Titleformat ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private int cmbControlTramiteORPagoEstatus_Titleformat ;
      private string cmbavAcciones_Internalname ;
      private string cmbavAcciones_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus1_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus2_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus3_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus4_Jsonclick ;
      private string cmbavControltramiteordocumentoestatus5_Jsonclick ;
      private string cmbavControltramiteorestatus1_Jsonclick ;
      private string cmbavControltramiteorestatus2_Jsonclick ;
      private string cmbavControltramiteorestatus3_Jsonclick ;
      private string cmbavControltramiteorestatus4_Jsonclick ;
      private string cmbavControltramiteorestatus5_Jsonclick ;
      private string cmbavControltramiteorpagoestatus1_Jsonclick ;
      private string cmbavControltramiteorpagoestatus2_Jsonclick ;
      private string cmbavControltramiteorpagoestatus3_Jsonclick ;
      private string cmbavControltramiteorpagoestatus4_Jsonclick ;
      private string cmbavControltramiteorpagoestatus5_Jsonclick ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cmbavDynamicfiltersoperator4_Jsonclick ;
      private string cmbavDynamicfiltersoperator5_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string cmbavDynamicfiltersselector4_Jsonclick ;
      private string cmbavDynamicfiltersselector5_Jsonclick ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTableheader_Internalname ;
      private string divTablemain_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Title ;
      private int edtCatTramitesDUDescripcion_Titleformat ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private int edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Title ;
      private int edtControlTramiteORAltaFecha_Titleformat ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
      private string edtControlTramiteORDocumentoExpedicionFecha_Title ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Titleformat ;
      private int edtControlTramiteORDocumentoExpedicionFecha_Visible ;
      private string edtControlTramiteORDocumentoFolio_Internalname ;
      private string edtControlTramiteORDocumentoFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoTermFolio_Internalname ;
      private string edtControlTramiteORDocumentoTermFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoTermFolio_Title ;
      private int edtControlTramiteORDocumentoTermFolio_Titleformat ;
      private int edtControlTramiteORDocumentoTermFolio_Visible ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
      private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORId_Title ;
      private int edtControlTramiteORId_Titleformat ;
      private int edtControlTramiteORId_Visible ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private int edtControlTramiteORPredioCveCatastral_Titleformat ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Title ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Titleformat ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesdudescripcion4_Enabled ;
      private string edtavCattramitesdudescripcion4_Internalname ;
      private int edtavCattramitesdudescripcion4_Visible ;
      private int edtavCattramitesdudescripcion5_Enabled ;
      private string edtavCattramitesdudescripcion5_Internalname ;
      private int edtavCattramitesdudescripcion5_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int edtavCattramitesduvariantedescripcion4_Enabled ;
      private string edtavCattramitesduvariantedescripcion4_Internalname ;
      private int edtavCattramitesduvariantedescripcion4_Visible ;
      private int edtavCattramitesduvariantedescripcion5_Enabled ;
      private string edtavCattramitesduvariantedescripcion5_Internalname ;
      private int edtavCattramitesduvariantedescripcion5_Visible ;
      private int edtavControltramiteoraltafecha1_Enabled ;
      private string edtavControltramiteoraltafecha1_Internalname ;
      private string edtavControltramiteoraltafecha1_Jsonclick ;
      private int edtavControltramiteoraltafecha2_Enabled ;
      private string edtavControltramiteoraltafecha2_Internalname ;
      private string edtavControltramiteoraltafecha2_Jsonclick ;
      private int edtavControltramiteoraltafecha3_Enabled ;
      private string edtavControltramiteoraltafecha3_Internalname ;
      private string edtavControltramiteoraltafecha3_Jsonclick ;
      private int edtavControltramiteoraltafecha4_Enabled ;
      private string edtavControltramiteoraltafecha4_Internalname ;
      private string edtavControltramiteoraltafecha4_Jsonclick ;
      private int edtavControltramiteoraltafecha5_Enabled ;
      private string edtavControltramiteoraltafecha5_Internalname ;
      private string edtavControltramiteoraltafecha5_Jsonclick ;
      private int edtavControltramiteoraltafecha_to1_Enabled ;
      private string edtavControltramiteoraltafecha_to1_Internalname ;
      private string edtavControltramiteoraltafecha_to1_Jsonclick ;
      private int edtavControltramiteoraltafecha_to2_Enabled ;
      private string edtavControltramiteoraltafecha_to2_Internalname ;
      private string edtavControltramiteoraltafecha_to2_Jsonclick ;
      private int edtavControltramiteoraltafecha_to3_Enabled ;
      private string edtavControltramiteoraltafecha_to3_Internalname ;
      private string edtavControltramiteoraltafecha_to3_Jsonclick ;
      private int edtavControltramiteoraltafecha_to4_Enabled ;
      private string edtavControltramiteoraltafecha_to4_Internalname ;
      private string edtavControltramiteoraltafecha_to4_Jsonclick ;
      private int edtavControltramiteoraltafecha_to5_Enabled ;
      private string edtavControltramiteoraltafecha_to5_Internalname ;
      private string edtavControltramiteoraltafecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha5_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to1_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to2_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to3_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to4_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick ;
      private int edtavControltramiteordocumentoexpedicionfecha_to5_Enabled ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Enabled ;
      private string edtavControltramiteordocumentofolio1_Internalname ;
      private string edtavControltramiteordocumentofolio1_Jsonclick ;
      private int edtavControltramiteordocumentofolio1_Visible ;
      private int edtavControltramiteordocumentofolio2_Enabled ;
      private string edtavControltramiteordocumentofolio2_Internalname ;
      private string edtavControltramiteordocumentofolio2_Jsonclick ;
      private int edtavControltramiteordocumentofolio2_Visible ;
      private int edtavControltramiteordocumentofolio3_Enabled ;
      private string edtavControltramiteordocumentofolio3_Internalname ;
      private string edtavControltramiteordocumentofolio3_Jsonclick ;
      private int edtavControltramiteordocumentofolio3_Visible ;
      private int edtavControltramiteordocumentofolio4_Enabled ;
      private string edtavControltramiteordocumentofolio4_Internalname ;
      private string edtavControltramiteordocumentofolio4_Jsonclick ;
      private int edtavControltramiteordocumentofolio4_Visible ;
      private int edtavControltramiteordocumentofolio5_Enabled ;
      private string edtavControltramiteordocumentofolio5_Internalname ;
      private string edtavControltramiteordocumentofolio5_Jsonclick ;
      private int edtavControltramiteordocumentofolio5_Visible ;
      private int edtavControltramiteorid1_Enabled ;
      private string edtavControltramiteorid1_Internalname ;
      private string edtavControltramiteorid1_Jsonclick ;
      private int edtavControltramiteorid1_Visible ;
      private int edtavControltramiteorid2_Enabled ;
      private string edtavControltramiteorid2_Internalname ;
      private string edtavControltramiteorid2_Jsonclick ;
      private int edtavControltramiteorid2_Visible ;
      private int edtavControltramiteorid3_Enabled ;
      private string edtavControltramiteorid3_Internalname ;
      private string edtavControltramiteorid3_Jsonclick ;
      private int edtavControltramiteorid3_Visible ;
      private int edtavControltramiteorid4_Enabled ;
      private string edtavControltramiteorid4_Internalname ;
      private string edtavControltramiteorid4_Jsonclick ;
      private int edtavControltramiteorid4_Visible ;
      private int edtavControltramiteorid5_Enabled ;
      private string edtavControltramiteorid5_Internalname ;
      private string edtavControltramiteorid5_Jsonclick ;
      private int edtavControltramiteorid5_Visible ;
      private int edtavControltramiteorprediocvecatastral1_Enabled ;
      private string edtavControltramiteorprediocvecatastral1_Internalname ;
      private string edtavControltramiteorprediocvecatastral1_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral1_Visible ;
      private int edtavControltramiteorprediocvecatastral2_Enabled ;
      private string edtavControltramiteorprediocvecatastral2_Internalname ;
      private string edtavControltramiteorprediocvecatastral2_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral2_Visible ;
      private int edtavControltramiteorprediocvecatastral3_Enabled ;
      private string edtavControltramiteorprediocvecatastral3_Internalname ;
      private string edtavControltramiteorprediocvecatastral3_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral3_Visible ;
      private int edtavControltramiteorprediocvecatastral4_Enabled ;
      private string edtavControltramiteorprediocvecatastral4_Internalname ;
      private string edtavControltramiteorprediocvecatastral4_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral4_Visible ;
      private int edtavControltramiteorprediocvecatastral5_Enabled ;
      private string edtavControltramiteorprediocvecatastral5_Internalname ;
      private string edtavControltramiteorprediocvecatastral5_Jsonclick ;
      private int edtavControltramiteorprediocvecatastral5_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto4_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto4_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Enabled ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto5_Jsonclick ;
      private int edtavControltramiteorsolicitantenombrecompleto5_Visible ;
      private string edtavIdpantallanumerico_Internalname ;
      private string edtavIdpantallanumerico_Jsonclick ;
      private int edtavIdpantallanumerico_Visible ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private int edtavOrderedby_Visible ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private int edtavOrdereddsc_Visible ;
      private string edtavTrabajarconnombre_Internalname ;
      private string edtavTrabajarconnombre_Jsonclick ;
      private int edtavTrabajarconnombre_Visible ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private int imgAdddynamicfilters1_Visible ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private int imgAdddynamicfilters2_Visible ;
      private string imgAdddynamicfilters3_Internalname ;
      private string imgAdddynamicfilters3_Jsonclick ;
      private int imgAdddynamicfilters3_Visible ;
      private string imgAdddynamicfilters4_Internalname ;
      private string imgAdddynamicfilters4_Jsonclick ;
      private int imgAdddynamicfilters4_Visible ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private int imgRemovedynamicfilters1_Visible ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private int imgRemovedynamicfilters2_Visible ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private int imgRemovedynamicfilters3_Visible ;
      private string imgRemovedynamicfilters4_Internalname ;
      private string imgRemovedynamicfilters4_Jsonclick ;
      private int imgRemovedynamicfilters4_Visible ;
      private string imgRemovedynamicfilters5_Internalname ;
      private string imgRemovedynamicfilters5_Jsonclick ;
      private string lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ;
      private string lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ;
      private string lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ;
      private string lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ;
      private string lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ;
      private string lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ;
      private string lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ;
      private string lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ;
      private string lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ;
      private string lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ;
      private string lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ;
      private string lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ;
      private string lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ;
      private string lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ;
      private string lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ;
      private string lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ;
      private string lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ;
      private string lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ;
      private string lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ;
      private string lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ;
      private string lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ;
      private string lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ;
      private string lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ;
      private string lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ;
      private string lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteoraltafecha_rangemiddletext_15_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Jsonclick ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname ;
      private string lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string lblDynamicfiltersmiddle4_Internalname ;
      private string lblDynamicfiltersmiddle4_Jsonclick ;
      private string lblDynamicfiltersmiddle5_Internalname ;
      private string lblDynamicfiltersmiddle5_Jsonclick ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string lblDynamicfiltersprefix4_Internalname ;
      private string lblDynamicfiltersprefix4_Jsonclick ;
      private string lblDynamicfiltersprefix5_Internalname ;
      private string lblDynamicfiltersprefix5_Jsonclick ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Jsonclick ;
      private bool n1070ControlTramiteORPantallaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private string sEvt ;
      private string sEvtType ;
      private string sImgUrl ;
      private string sStyleString ;
      private string scmdbuf ;
      private int subGrid_Allowcollapsing ;
      private int subGrid_Allowselection ;
      private int subGrid_Backcolorstyle ;
      private string subGrid_Class ;
      private string subGrid_Header ;
      private string subGrid_Internalname ;
      private string subGrid_Linesclass ;
      private int subGrid_Sortable ;
      private string tblTableactions_Internalname ;
      private string tblTabledvelop_confirmpanel_cancelar_Internalname ;
      private string tblTabledynamicfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string tblTablemergeddynamicfilters4_Internalname ;
      private string tblTablemergeddynamicfilters5_Internalname ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible ;
      private string tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Internalname ;
      private int tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible ;
      private string tblTablerightheader_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private GXUserControl ucDvelop_confirmpanel_cancelar ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucGridpaginationbar ;
      private int A1070ControlTramiteORPantallaId ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private long A549ControlTramiteORPredioId ;
      private int AV71PageToGo ;
      private long AV72GridCurrentPage ;
      private long AV73GridPageCount ;
      private short AV74Acciones ;
      private bool AV75TempBoolean ;
      private long GRID_nCurrentRecord ;
      private short GRID_nEOF ;
      private long GRID_nFirstRecordOnPage ;
      private long GRID_nRecordCount ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private bool GXt_boolean2 ;
      private bool Rfr0gs ;
      private bool bGXsfl_388_Refreshing ;
      private GXCombobox cmbControlTramiteORDROEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbavAcciones ;
      private bool gx_refresh_fired ;
      private bool gxdyncontrolsrefreshing ;
      private int nGXsfl_388_idx ;
      private int nRC_GXsfl_388 ;
      private IDataStoreProvider pr_default ;
      private string sGXsfl_388_idx ;
      private short wbEnd ;
      private bool wbErr ;
      private short wbStart ;
   }

}

namespace GeneXus.Programs.calque {
   /// <summary>
   /// Members of the alignment list that its pieces call and none held: the page's
   /// entry and the steps its master page calls, and the filter-row routines and events of rows
   /// 2 to 4 that the pieces hold only for the other rows (written as those are).
   /// </summary>
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      public controltramiteorsuspencionobraww( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public controltramiteorsuspencionobraww( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public override void webExecute( )
      {
         createObjects();
         initialize();
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {context});
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( HttpUtility.HtmlEncode( Form.Caption)) ;
         context.WriteHtmlText( "</title>") ;
         context.WriteHtmlText( "</head><body class=\"MainContainer\">") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" class=\"WorkWith\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
      }

      public override void DispatchEvents( )
      {
         EVTLW2( ) ;
      }

      public override bool HasEnterEvent( )
      {
         return false ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>The page's own URL (it takes no parameters), where its form posts back.</summary>
      public override string GetSelfLink( )
      {
         return formatLink("calque.controltramiteorsuspencionobraww.aspx") ;
      }

      public override string GetPgmname( )
      {
         return "calque.controltramiteorsuspencionobraww" ;
      }

      protected void SubsflControlProps_3882( )
      {
         cmbavAcciones_Internalname = "vACCIONES_"+sGXsfl_388_idx;
         edtCveFteMT_Internalname = "CVEFTEMT_"+sGXsfl_388_idx;
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL_"+sGXsfl_388_idx;
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID_"+sGXsfl_388_idx;
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL_"+sGXsfl_388_idx;
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS_"+sGXsfl_388_idx;
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoTermFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOTERMFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_"+sGXsfl_388_idx;
         edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA_"+sGXsfl_388_idx;
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS_"+sGXsfl_388_idx;
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_"+sGXsfl_388_idx;
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID_"+sGXsfl_388_idx;
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_388_idx;
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_388_idx;
         cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS_"+sGXsfl_388_idx;
      }

      protected void clear_multi_value_controls( )
      {
         if ( context.isAjaxRequest( ) )
         {
            dynload_actions( ) ;
         }
      }

      /// <summary>The page's hashed values go with its form; a plain form post carries none apart.</summary>
      protected void send_integrity_hashes( )
      {
      }

      protected void gxgrGrid_refresh( int subGrid_Rows ,
                                       string AV16DynamicFiltersSelector1 ,
                                       short AV17DynamicFiltersOperator1 ,
                                       string AV18ControlTramiteOREstatus1 ,
                                       string AV83ControlTramiteORPagoEstatus1 ,
                                       int AV84ControlTramiteORId1 ,
                                       DateTime AV85ControlTramiteORAltaFecha1 ,
                                       DateTime AV86ControlTramiteORAltaFecha_To1 ,
                                       string AV19ControlTramiteORPredioCveCatastral1 ,
                                       string AV20ControlTramiteORDocumentoFolio1 ,
                                       DateTime AV87ControlTramiteORDocumentoExpedicionFecha1 ,
                                       DateTime AV88ControlTramiteORDocumentoExpedicionFecha_To1 ,
                                       string AV89ControlTramiteORDocumentoEstatus1 ,
                                       string AV21ControlTramiteORSolicitanteNombreCompleto1 ,
                                       string AV90CatTramitesDUDescripcion1 ,
                                       string AV22CatTramitesDUVarianteDescripcion1 ,
                                       string AV24DynamicFiltersSelector2 ,
                                       short AV25DynamicFiltersOperator2 ,
                                       string AV26ControlTramiteOREstatus2 ,
                                       string AV91ControlTramiteORPagoEstatus2 ,
                                       int AV92ControlTramiteORId2 ,
                                       DateTime AV93ControlTramiteORAltaFecha2 ,
                                       DateTime AV94ControlTramiteORAltaFecha_To2 ,
                                       string AV27ControlTramiteORPredioCveCatastral2 ,
                                       string AV28ControlTramiteORDocumentoFolio2 ,
                                       DateTime AV95ControlTramiteORDocumentoExpedicionFecha2 ,
                                       DateTime AV96ControlTramiteORDocumentoExpedicionFecha_To2 ,
                                       string AV97ControlTramiteORDocumentoEstatus2 ,
                                       string AV29ControlTramiteORSolicitanteNombreCompleto2 ,
                                       string AV98CatTramitesDUDescripcion2 ,
                                       string AV30CatTramitesDUVarianteDescripcion2 ,
                                       string AV100DynamicFiltersSelector3 ,
                                       short AV101DynamicFiltersOperator3 ,
                                       string AV102ControlTramiteOREstatus3 ,
                                       string AV103ControlTramiteORPagoEstatus3 ,
                                       int AV104ControlTramiteORId3 ,
                                       DateTime AV105ControlTramiteORAltaFecha3 ,
                                       DateTime AV106ControlTramiteORAltaFecha_To3 ,
                                       string AV107ControlTramiteORPredioCveCatastral3 ,
                                       string AV108ControlTramiteORDocumentoFolio3 ,
                                       DateTime AV109ControlTramiteORDocumentoExpedicionFecha3 ,
                                       DateTime AV110ControlTramiteORDocumentoExpedicionFecha_To3 ,
                                       string AV111ControlTramiteORDocumentoEstatus3 ,
                                       string AV112ControlTramiteORSolicitanteNombreCompleto3 ,
                                       string AV113CatTramitesDUDescripcion3 ,
                                       string AV114CatTramitesDUVarianteDescripcion3 ,
                                       string AV116DynamicFiltersSelector4 ,
                                       short AV117DynamicFiltersOperator4 ,
                                       string AV118ControlTramiteOREstatus4 ,
                                       string AV119ControlTramiteORPagoEstatus4 ,
                                       int AV120ControlTramiteORId4 ,
                                       DateTime AV121ControlTramiteORAltaFecha4 ,
                                       DateTime AV122ControlTramiteORAltaFecha_To4 ,
                                       string AV123ControlTramiteORPredioCveCatastral4 ,
                                       string AV124ControlTramiteORDocumentoFolio4 ,
                                       DateTime AV125ControlTramiteORDocumentoExpedicionFecha4 ,
                                       DateTime AV126ControlTramiteORDocumentoExpedicionFecha_To4 ,
                                       string AV127ControlTramiteORDocumentoEstatus4 ,
                                       string AV128ControlTramiteORSolicitanteNombreCompleto4 ,
                                       string AV129CatTramitesDUDescripcion4 ,
                                       string AV130CatTramitesDUVarianteDescripcion4 ,
                                       string AV132DynamicFiltersSelector5 ,
                                       short AV133DynamicFiltersOperator5 ,
                                       string AV134ControlTramiteOREstatus5 ,
                                       string AV135ControlTramiteORPagoEstatus5 ,
                                       int AV136ControlTramiteORId5 ,
                                       DateTime AV137ControlTramiteORAltaFecha5 ,
                                       DateTime AV138ControlTramiteORAltaFecha_To5 ,
                                       string AV139ControlTramiteORPredioCveCatastral5 ,
                                       string AV140ControlTramiteORDocumentoFolio5 ,
                                       DateTime AV141ControlTramiteORDocumentoExpedicionFecha5 ,
                                       DateTime AV142ControlTramiteORDocumentoExpedicionFecha_To5 ,
                                       string AV143ControlTramiteORDocumentoEstatus5 ,
                                       string AV144ControlTramiteORSolicitanteNombreCompleto5 ,
                                       string AV145CatTramitesDUDescripcion5 ,
                                       string AV146CatTramitesDUVarianteDescripcion5 ,
                                       short AV13OrderedBy ,
                                       bool AV14OrderedDsc ,
                                       short AV57ManageFiltersExecutionStep ,
                                       bool AV23DynamicFiltersEnabled2 ,
                                       bool AV99DynamicFiltersEnabled3 ,
                                       bool AV115DynamicFiltersEnabled4 ,
                                       bool AV131DynamicFiltersEnabled5 ,
                                       SdtWWPColumnsSelector AV48ColumnsSelector ,
                                       string AV229Pgmname ,
                                       SdtWWPGridState AV10GridState ,
                                       bool AV32DynamicFiltersIgnoreFirst ,
                                       bool AV31DynamicFiltersRemoving )
      {
         initialize_formulas( ) ;
         GRID_nCurrentRecord = 0;
         RFLW2( ) ;
         send_integrity_footer_hashes( ) ;
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void S132( )
      {
         cmbavControltramiteorestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus2.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         edtavControltramiteorid2_Visible = 0;
         AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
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
         cmbavDynamicfiltersoperator2.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid2_Visible = 1;
            AssignProp("", false, edtavControltramiteorid2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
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
            edtavControltramiteordocumentofolio2_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus2.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto2_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator2.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         }
      }

      protected void S142( )
      {
         cmbavControltramiteorestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         edtavControltramiteorid3_Visible = 0;
         AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
         edtavControltramiteorprediocvecatastral3_Visible = 0;
         AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
         edtavControltramiteordocumentofolio3_Visible = 0;
         AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
         tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 0;
         AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
         cmbavControltramiteordocumentoestatus3.Visible = 0;
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         edtavControltramiteorsolicitantenombrecompleto3_Visible = 0;
         AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
         edtavCattramitesdudescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion3_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            cmbavControltramiteorestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
         {
            edtavControltramiteorid3_Visible = 1;
            AssignProp("", false, edtavControltramiteorid3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral3_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio3_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            cmbavControltramiteordocumentoestatus3.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            edtavControltramiteorsolicitantenombrecompleto3_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator3.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         }
      }

      protected void E18LW2( )
      {
         /* Dynamicfiltersremove_Click Routine */
         AV31DynamicFiltersRemoving = true;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         AV99DynamicFiltersEnabled3 = false;
         AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
         S212 ();
         if (returnInSub) return;
         S222 ();
         if (returnInSub) return;
         S232 ();
         if (returnInSub) return;
         AV31DynamicFiltersRemoving = false;
         AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      protected void E27LW2( )
      {
         /* Dynamicfiltersselector3_Click Routine */
         AV101DynamicFiltersOperator3 = 0;
         AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         S142 ();
         if (returnInSub) return;
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
      }

      protected void E28LW2( )
      {
         /* 'Dynamicfiltersadd4' Routine */
         AV131DynamicFiltersEnabled5 = true;
         AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
         imgAdddynamicfilters4_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters4_Visible), 5, 0), true);
         imgRemovedynamicfilters4_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters4_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters4_Visible), 5, 0), true);
      }

   }

}

namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the alignment list that its pieces call and none held: the steps
   /// the master page calls (start, drawing, closing form), the markup (WBLW0, the grid's header
   /// and rows), and the start, saved-filters, cancel-confirmation and row-action events.
   /// </summary>
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Sets the controls up and runs the start event, which reads the posted values. Non-zero
      /// stops the page (an Ajax call).
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PALW2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTLW2( ) ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         context.WriteHtmlText( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( gxajaxcallmode == 0 )
         {
            GxWebStd.gx_div_start( context, "gx-ct-body", 1, 0, "px", 0, "px", "form-horizontal Form", "left", "top", "", "", "div");
            Draw( ) ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
      }

      /// <summary>The page draws as it refreshes: the grid's first row (or its end) writes the
      /// markup around it. An event may have refreshed the grid already (its output is not the
      /// page's), so the page is drawn from its start.</summary>
      protected void Draw( )
      {
         if ( GxWebError == 0 )
         {
            wbLoad = false;
            wbEnd = 0;
            GRID_nCurrentRecord = 0;
            Refresh( ) ;
         }
      }

      /// <summary>The page's combo boxes (the filters', the row actions' and the grid's status
      /// columns), made before the controls are set up; their items come from init_web_controls.</summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavControltramiteorestatus1 = new GXCombobox();
         cmbavControltramiteorpagoestatus1 = new GXCombobox();
         cmbavControltramiteordocumentoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavControltramiteorestatus2 = new GXCombobox();
         cmbavControltramiteorpagoestatus2 = new GXCombobox();
         cmbavControltramiteordocumentoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavControltramiteorestatus3 = new GXCombobox();
         cmbavControltramiteorpagoestatus3 = new GXCombobox();
         cmbavControltramiteordocumentoestatus3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavControltramiteorestatus4 = new GXCombobox();
         cmbavControltramiteorpagoestatus4 = new GXCombobox();
         cmbavControltramiteordocumentoestatus4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavControltramiteorestatus5 = new GXCombobox();
         cmbavControltramiteorpagoestatus5 = new GXCombobox();
         cmbavControltramiteordocumentoestatus5 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORDROEstatus = new GXCombobox();
      }

      public override string GetPgmdesc( )
      {
         return " Trabajar con Suspensiones de Obra" ;
      }

      protected void PALW2( )
      {
         if ( nDonePA == 0 )
         {
            init_web_controls( ) ;
            initialize_properties( ) ;
            InitializeDynEvents( ) ;
            nDonePA = 1;
         }
      }

      protected void STARTLW2( )
      {
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         Form.Meta.addItem("description", " Trabajar con Suspensiones de Obra", 0) ;
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         wbErr = false;
         STRUPLW0( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Which dynamic filter rows the page showed: the events that add and remove rows take them as input. */
            AV23DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV99DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            AV115DynamicFiltersEnabled4 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED4"));
            AV131DynamicFiltersEnabled5 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED5"));
         }
      }

      /// <summary>
      /// The hidden values that close the form: what the page showed (to see on the next post
      /// whether the order or a filter changed), the paging state, the structured values the
      /// page keeps and the keys of the row whose cancellation waits for confirmation.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDBY", StringUtil.Trim( StringUtil.Str( (decimal)(AV13OrderedBy), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vORDEREDDSC", StringUtil.BoolToStr( AV14OrderedDsc));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR1", StringUtil.RTrim( AV16DynamicFiltersSelector1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR1", StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS1", StringUtil.RTrim( AV18ControlTramiteOREstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS1", StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID1", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84ControlTramiteORId1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA1", context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO1", context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1", AV19ControlTramiteORPredioCveCatastral1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1", AV20ControlTramiteORDocumentoFolio1);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1", context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1", context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1", StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1", AV21ControlTramiteORSolicitanteNombreCompleto1);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION1", StringUtil.RTrim( AV90CatTramitesDUDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1", StringUtil.RTrim( AV22CatTramitesDUVarianteDescripcion1));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR2", StringUtil.RTrim( AV24DynamicFiltersSelector2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR2", StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS2", StringUtil.RTrim( AV26ControlTramiteOREstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS2", StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID2", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92ControlTramiteORId2), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA2", context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO2", context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2", AV27ControlTramiteORPredioCveCatastral2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2", AV28ControlTramiteORDocumentoFolio2);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2", context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2", context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2", StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2", AV29ControlTramiteORSolicitanteNombreCompleto2);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION2", StringUtil.RTrim( AV98CatTramitesDUDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2", StringUtil.RTrim( AV30CatTramitesDUVarianteDescripcion2));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR3", StringUtil.RTrim( AV100DynamicFiltersSelector3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR3", StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS3", StringUtil.RTrim( AV102ControlTramiteOREstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS3", StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID3", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104ControlTramiteORId3), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA3", context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO3", context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3", AV107ControlTramiteORPredioCveCatastral3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3", AV108ControlTramiteORDocumentoFolio3);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3", context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3", context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3", StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3", AV112ControlTramiteORSolicitanteNombreCompleto3);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION3", StringUtil.RTrim( AV113CatTramitesDUDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3", StringUtil.RTrim( AV114CatTramitesDUVarianteDescripcion3));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR4", StringUtil.RTrim( AV116DynamicFiltersSelector4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR4", StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS4", StringUtil.RTrim( AV118ControlTramiteOREstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS4", StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID4", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV120ControlTramiteORId4), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA4", context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO4", context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4", AV123ControlTramiteORPredioCveCatastral4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4", AV124ControlTramiteORDocumentoFolio4);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4", context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4", context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4", StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4", AV128ControlTramiteORSolicitanteNombreCompleto4);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION4", StringUtil.RTrim( AV129CatTramitesDUDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4", StringUtil.RTrim( AV130CatTramitesDUVarianteDescripcion4));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSSELECTOR5", StringUtil.RTrim( AV132DynamicFiltersSelector5));
         GxWebStd.gx_hidden_field( context, "GXH_vDYNAMICFILTERSOPERATOR5", StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0)));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORESTATUS5", StringUtil.RTrim( AV134ControlTramiteOREstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPAGOESTATUS5", StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORID5", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV136ControlTramiteORId5), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA5", context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORALTAFECHA_TO5", context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5", AV139ControlTramiteORPredioCveCatastral5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5", AV140ControlTramiteORDocumentoFolio5);
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5", context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5", context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5", StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5));
         GxWebStd.gx_hidden_field( context, "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5", AV144ControlTramiteORSolicitanteNombreCompleto5);
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUDESCRIPCION5", StringUtil.RTrim( AV145CatTramitesDUDescripcion5));
         GxWebStd.gx_hidden_field( context, "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5", StringUtil.RTrim( AV146CatTramitesDUVarianteDescripcion5));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_388", StringUtil.LTrim( StringUtil.NToC( (decimal)(nRC_GXsfl_388), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGRIDCURRENTPAGE", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV72GridCurrentPage), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED2", StringUtil.BoolToStr( AV23DynamicFiltersEnabled2));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED3", StringUtil.BoolToStr( AV99DynamicFiltersEnabled3));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED4", StringUtil.BoolToStr( AV115DynamicFiltersEnabled4));
         GxWebStd.gx_hidden_field( context, "vDYNAMICFILTERSENABLED5", StringUtil.BoolToStr( AV131DynamicFiltersEnabled5));
         GxWebStd.gx_hidden_field( context, "vGRIDPAGECOUNT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV73GridPageCount), 10, 0, ".", "")));
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vMANAGEFILTERSDATA", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vDDO_TITLESETTINGSICONS", AV70DDO_TitleSettingsIcons);
         context.httpAjaxContext.ajax_rsp_assign_hidden_sdt("vCOLUMNSSELECTOR", AV48ColumnsSelector);
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT_SELECTED", StringUtil.RTrim( AV76CveFteMT_Selected));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL_SELECTED", StringUtil.RTrim( AV77CveEntidadControl_Selected));
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID_SELECTED", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV78ControlTramiteORId_Selected), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         /* The user controls' properties travel with the form, as the start reads them back. */
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icontype", StringUtil.RTrim( Ddo_managefilters_Icontype));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Icon", StringUtil.RTrim( Ddo_managefilters_Icon));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Tooltip", StringUtil.RTrim( Ddo_managefilters_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_MANAGEFILTERS_Cls", StringUtil.RTrim( Ddo_managefilters_Cls));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Class", StringUtil.RTrim( Gridpaginationbar_Class));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showfirst", StringUtil.BoolToStr( Gridpaginationbar_Showfirst));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showprevious", StringUtil.BoolToStr( Gridpaginationbar_Showprevious));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Shownext", StringUtil.BoolToStr( Gridpaginationbar_Shownext));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Showlast", StringUtil.BoolToStr( Gridpaginationbar_Showlast));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagestoshow", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Pagestoshow), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingbuttonsposition", StringUtil.RTrim( Gridpaginationbar_Pagingbuttonsposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Pagingcaptionposition", StringUtil.RTrim( Gridpaginationbar_Pagingcaptionposition));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridclass", StringUtil.RTrim( Gridpaginationbar_Emptygridclass));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselector", StringUtil.BoolToStr( Gridpaginationbar_Rowsperpageselector));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageselectedvalue", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpageoptions", StringUtil.RTrim( Gridpaginationbar_Rowsperpageoptions));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_First", StringUtil.RTrim( Gridpaginationbar_First));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Previous", StringUtil.RTrim( Gridpaginationbar_Previous));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Next", StringUtil.RTrim( Gridpaginationbar_Next));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Last", StringUtil.RTrim( Gridpaginationbar_Last));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Caption", StringUtil.RTrim( Gridpaginationbar_Caption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Emptygridcaption", StringUtil.RTrim( Gridpaginationbar_Emptygridcaption));
         GxWebStd.gx_hidden_field( context, "GRIDPAGINATIONBAR_Rowsperpagecaption", StringUtil.RTrim( Gridpaginationbar_Rowsperpagecaption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Caption", StringUtil.RTrim( Ddo_gridcolumnsselector_Caption));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Tooltip", StringUtil.RTrim( Ddo_gridcolumnsselector_Tooltip));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Cls", StringUtil.RTrim( Ddo_gridcolumnsselector_Cls));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype", StringUtil.RTrim( Ddo_gridcolumnsselector_Dropdownoptionstype));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace", StringUtil.RTrim( Ddo_gridcolumnsselector_Titlecontrolidtoreplace));
         GxWebStd.gx_hidden_field( context, "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext", StringUtil.RTrim( Ddo_gridcolumnsselector_Updatebuttontext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Title", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Title));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmationtext));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Nobuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Cancelbuttoncaption));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Yesbuttonposition));
         GxWebStd.gx_hidden_field( context, "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype", StringUtil.RTrim( Dvelop_confirmpanel_cancelar_Confirmtype));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridinternalname", StringUtil.RTrim( Grid_titlescategories_Gridinternalname));
         GxWebStd.gx_hidden_field( context, "GRID_TITLESCATEGORIES_Gridtitlescategories", StringUtil.RTrim( Grid_titlescategories_Gridtitlescategories));
         send_integrity_footer_hashes( ) ;
      }

      /// <summary>
      /// The page's markup. The grid's first row (or, with no rows, the end of the grid) writes
      /// what comes before the grid: the title, the action buttons, the saved filters, the dynamic
      /// filters and the grid's header; the end of the grid writes what follows it: the pagination
      /// bar, the columns selector, the cancel confirmation (when a row asked for it) and the
      /// auxiliary fields.
      /// </summary>
      protected void WBLW0( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput( ) ;
         }
         if ( ! wbLoad )
         {
            GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
            GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
            context.WriteHtmlText( "<h1 class=\"TextBlockTitleWWP\">"+HttpUtility.HtmlEncode( Form.Caption)+"</h1>") ;
            GxWebStd.gx_div_start( context, divTableheader_Internalname, 1, 0, "px", 0, "px", "TableHeader", "left", "top", "", "", "div");
            GxWebStd.gx_table_start( context, tblTableactions_Internalname, tblTableactions_Internalname, "", "TableActions", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtnexport_Internalname+"\" name=\"_EventName\" value=\"E'DOEXPORT'.\" class=\"ButtonExcel\">"+HttpUtility.HtmlEncode( "Exportar")+"</button>") ;
            context.WriteHtmlText( "<button type=\"button\" id=\""+bttBtneditcolumns_Internalname+"\" class=\"ColumnsSelector\">"+HttpUtility.HtmlEncode( "Selecciona columnas")+"</button>") ;
            ucDdo_gridcolumnsselector.SetProperty("Caption", Ddo_gridcolumnsselector_Caption);
            ucDdo_gridcolumnsselector.SetProperty("Tooltip", Ddo_gridcolumnsselector_Tooltip);
            ucDdo_gridcolumnsselector.SetProperty("Cls", Ddo_gridcolumnsselector_Cls);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsType", Ddo_gridcolumnsselector_Dropdownoptionstype);
            ucDdo_gridcolumnsselector.SetProperty("UpdateButtonText", Ddo_gridcolumnsselector_Updatebuttontext);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsTitleSettingsIcons", AV70DDO_TitleSettingsIcons);
            ucDdo_gridcolumnsselector.SetProperty("DropDownOptionsData", AV48ColumnsSelector);
            ucDdo_gridcolumnsselector.Render(context, "dvelop.gxbootstrap.ddogridcolumnsselector", Ddo_gridcolumnsselector_Internalname, "DDO_GRIDCOLUMNSSELECTORContainer");
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_table_start( context, tblTablerightheader_Internalname, tblTablerightheader_Internalname, "", "TableRightHeader", 0, "", "", 0, 0, "", "", "", 0);
            context.WriteHtmlText( "<tr><td>") ;
            ucDdo_managefilters.SetProperty("IconType", Ddo_managefilters_Icontype);
            ucDdo_managefilters.SetProperty("Icon", Ddo_managefilters_Icon);
            ucDdo_managefilters.SetProperty("Tooltip", Ddo_managefilters_Tooltip);
            ucDdo_managefilters.SetProperty("Cls", Ddo_managefilters_Cls);
            ucDdo_managefilters.SetProperty("DropDownOptionsData", AV55ManageFiltersData);
            ucDdo_managefilters.Render(context, "dvelop.gxbootstrap.ddoregular", Ddo_managefilters_Internalname, "DDO_MANAGEFILTERSContainer");
            context.WriteHtmlText( "</td><td>") ;
            /* Dynamic filters: one row each, the second to fifth shown when enabled. */
            GxWebStd.gx_table_start( context, tblTabledynamicfilters_Internalname, tblTabledynamicfilters_Internalname, "", "TableDynamicFilters", 0, "", "", 0, 0, "", "", "", 0);
            /* Dynamic filter row 1 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW1\""+((1==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector1_Internalname, "Filtrar por", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector1_Internalname, StringUtil.RTrim( AV16DynamicFiltersSelector1), 1, cmbavDynamicfiltersselector1_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector1.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator1_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0)), 1, cmbavDynamicfiltersoperator1_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator1.Visible, cmbavDynamicfiltersoperator1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus1, cmbavControltramiteorestatus1_Internalname, StringUtil.RTrim( AV18ControlTramiteOREstatus1), 1, cmbavControltramiteorestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus1.Visible, cmbavControltramiteorestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus1, cmbavControltramiteorpagoestatus1_Internalname, StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1), 1, cmbavControltramiteorpagoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus1.Visible, cmbavControltramiteorpagoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid1_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV84ControlTramiteORId1), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV84ControlTramiteORId1), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid1_Visible, edtavControltramiteorid1_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha1_Internalname, context.localUtil.Format(AV85ControlTramiteORAltaFecha1, "99/99/9999"), context.localUtil.Format( AV85ControlTramiteORAltaFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to1_Internalname, context.localUtil.Format(AV86ControlTramiteORAltaFecha_To1, "99/99/9999"), context.localUtil.Format( AV86ControlTramiteORAltaFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible, edtavControltramiteoraltafecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral1_Internalname, AV19ControlTramiteORPredioCveCatastral1, StringUtil.RTrim( context.localUtil.Format( AV19ControlTramiteORPredioCveCatastral1, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral1_Visible, edtavControltramiteorprediocvecatastral1_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio1_Internalname, AV20ControlTramiteORDocumentoFolio1, StringUtil.RTrim( context.localUtil.Format( AV20ControlTramiteORDocumentoFolio1, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio1_Visible, edtavControltramiteordocumentofolio1_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha1_Internalname, context.localUtil.Format(AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), context.localUtil.Format( AV87ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_11_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to1_Internalname, context.localUtil.Format(AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), context.localUtil.Format( AV88ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to1_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible, edtavControltramiteordocumentoexpedicionfecha_to1_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus1, cmbavControltramiteordocumentoestatus1_Internalname, StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1), 1, cmbavControltramiteordocumentoestatus1_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus1.Visible, cmbavControltramiteordocumentoestatus1.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto1_Internalname, AV21ControlTramiteORSolicitanteNombreCompleto1, StringUtil.RTrim( context.localUtil.Format( AV21ControlTramiteORSolicitanteNombreCompleto1, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto1_Visible, edtavControltramiteorsolicitantenombrecompleto1_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion1_Internalname, AV90CatTramitesDUDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV90CatTramitesDUDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion1_Visible, edtavCattramitesdudescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion1_Internalname, AV22CatTramitesDUVarianteDescripcion1, StringUtil.RTrim( context.localUtil.Format( AV22CatTramitesDUVarianteDescripcion1, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion1_Visible, edtavCattramitesduvariantedescripcion1_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS1'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters1_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters1_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS1'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 2 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW2\""+(((AV23DynamicFiltersEnabled2 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector2_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector2_Internalname, StringUtil.RTrim( AV24DynamicFiltersSelector2), 1, cmbavDynamicfiltersselector2_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector2.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator2_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0)), 1, cmbavDynamicfiltersoperator2_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator2.Visible, cmbavDynamicfiltersoperator2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus2, cmbavControltramiteorestatus2_Internalname, StringUtil.RTrim( AV26ControlTramiteOREstatus2), 1, cmbavControltramiteorestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus2.Visible, cmbavControltramiteorestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus2, cmbavControltramiteorpagoestatus2_Internalname, StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2), 1, cmbavControltramiteorpagoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus2.Visible, cmbavControltramiteorpagoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid2_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV92ControlTramiteORId2), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV92ControlTramiteORId2), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid2_Visible, edtavControltramiteorid2_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha2_Internalname, context.localUtil.Format(AV93ControlTramiteORAltaFecha2, "99/99/9999"), context.localUtil.Format( AV93ControlTramiteORAltaFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to2_Internalname, context.localUtil.Format(AV94ControlTramiteORAltaFecha_To2, "99/99/9999"), context.localUtil.Format( AV94ControlTramiteORAltaFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha2_Visible, edtavControltramiteoraltafecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral2_Internalname, AV27ControlTramiteORPredioCveCatastral2, StringUtil.RTrim( context.localUtil.Format( AV27ControlTramiteORPredioCveCatastral2, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral2_Visible, edtavControltramiteorprediocvecatastral2_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio2_Internalname, AV28ControlTramiteORDocumentoFolio2, StringUtil.RTrim( context.localUtil.Format( AV28ControlTramiteORDocumentoFolio2, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio2_Visible, edtavControltramiteordocumentofolio2_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha2_Internalname, context.localUtil.Format(AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), context.localUtil.Format( AV95ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_12_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to2_Internalname, context.localUtil.Format(AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), context.localUtil.Format( AV96ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to2_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha2_Visible, edtavControltramiteordocumentoexpedicionfecha_to2_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus2, cmbavControltramiteordocumentoestatus2_Internalname, StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2), 1, cmbavControltramiteordocumentoestatus2_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus2.Visible, cmbavControltramiteordocumentoestatus2.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto2_Internalname, AV29ControlTramiteORSolicitanteNombreCompleto2, StringUtil.RTrim( context.localUtil.Format( AV29ControlTramiteORSolicitanteNombreCompleto2, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto2_Visible, edtavControltramiteorsolicitantenombrecompleto2_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion2_Internalname, AV98CatTramitesDUDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV98CatTramitesDUDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion2_Visible, edtavCattramitesdudescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion2_Internalname, AV30CatTramitesDUVarianteDescripcion2, StringUtil.RTrim( context.localUtil.Format( AV30CatTramitesDUVarianteDescripcion2, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion2_Visible, edtavCattramitesduvariantedescripcion2_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS2'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters2_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters2_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS2'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 3 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW3\""+(((AV23DynamicFiltersEnabled2 && AV99DynamicFiltersEnabled3 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector3_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector3, cmbavDynamicfiltersselector3_Internalname, StringUtil.RTrim( AV100DynamicFiltersSelector3), 1, cmbavDynamicfiltersselector3_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector3.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator3, cmbavDynamicfiltersoperator3_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0)), 1, cmbavDynamicfiltersoperator3_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator3.Visible, cmbavDynamicfiltersoperator3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus3, cmbavControltramiteorestatus3_Internalname, StringUtil.RTrim( AV102ControlTramiteOREstatus3), 1, cmbavControltramiteorestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus3.Visible, cmbavControltramiteorestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus3, cmbavControltramiteorpagoestatus3_Internalname, StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3), 1, cmbavControltramiteorpagoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus3.Visible, cmbavControltramiteorpagoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid3_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV104ControlTramiteORId3), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV104ControlTramiteORId3), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid3_Visible, edtavControltramiteorid3_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha3_Internalname, context.localUtil.Format(AV105ControlTramiteORAltaFecha3, "99/99/9999"), context.localUtil.Format( AV105ControlTramiteORAltaFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to3_Internalname, context.localUtil.Format(AV106ControlTramiteORAltaFecha_To3, "99/99/9999"), context.localUtil.Format( AV106ControlTramiteORAltaFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha3_Visible, edtavControltramiteoraltafecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral3_Internalname, AV107ControlTramiteORPredioCveCatastral3, StringUtil.RTrim( context.localUtil.Format( AV107ControlTramiteORPredioCveCatastral3, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral3_Visible, edtavControltramiteorprediocvecatastral3_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio3_Internalname, AV108ControlTramiteORDocumentoFolio3, StringUtil.RTrim( context.localUtil.Format( AV108ControlTramiteORDocumentoFolio3, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio3_Visible, edtavControltramiteordocumentofolio3_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha3_Internalname, context.localUtil.Format(AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), context.localUtil.Format( AV109ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_13_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to3_Internalname, context.localUtil.Format(AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), context.localUtil.Format( AV110ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to3_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha3_Visible, edtavControltramiteordocumentoexpedicionfecha_to3_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus3, cmbavControltramiteordocumentoestatus3_Internalname, StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3), 1, cmbavControltramiteordocumentoestatus3_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus3.Visible, cmbavControltramiteordocumentoestatus3.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto3_Internalname, AV112ControlTramiteORSolicitanteNombreCompleto3, StringUtil.RTrim( context.localUtil.Format( AV112ControlTramiteORSolicitanteNombreCompleto3, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto3_Visible, edtavControltramiteorsolicitantenombrecompleto3_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion3_Internalname, AV113CatTramitesDUDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV113CatTramitesDUDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion3_Visible, edtavCattramitesdudescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion3_Internalname, AV114CatTramitesDUVarianteDescripcion3, StringUtil.RTrim( context.localUtil.Format( AV114CatTramitesDUVarianteDescripcion3, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion3_Visible, edtavCattramitesduvariantedescripcion3_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS3'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters3_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters3_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS3'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 4 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW4\""+(((AV23DynamicFiltersEnabled2 && AV99DynamicFiltersEnabled3 && AV115DynamicFiltersEnabled4 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector4_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector4, cmbavDynamicfiltersselector4_Internalname, StringUtil.RTrim( AV116DynamicFiltersSelector4), 1, cmbavDynamicfiltersselector4_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector4.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator4, cmbavDynamicfiltersoperator4_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0)), 1, cmbavDynamicfiltersoperator4_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator4.Visible, cmbavDynamicfiltersoperator4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus4, cmbavControltramiteorestatus4_Internalname, StringUtil.RTrim( AV118ControlTramiteOREstatus4), 1, cmbavControltramiteorestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus4.Visible, cmbavControltramiteorestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus4, cmbavControltramiteorpagoestatus4_Internalname, StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4), 1, cmbavControltramiteorpagoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus4.Visible, cmbavControltramiteorpagoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid4_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV120ControlTramiteORId4), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV120ControlTramiteORId4), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid4_Visible, edtavControltramiteorid4_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha4_Internalname, context.localUtil.Format(AV121ControlTramiteORAltaFecha4, "99/99/9999"), context.localUtil.Format( AV121ControlTramiteORAltaFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to4_Internalname, context.localUtil.Format(AV122ControlTramiteORAltaFecha_To4, "99/99/9999"), context.localUtil.Format( AV122ControlTramiteORAltaFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha4_Visible, edtavControltramiteoraltafecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral4_Internalname, AV123ControlTramiteORPredioCveCatastral4, StringUtil.RTrim( context.localUtil.Format( AV123ControlTramiteORPredioCveCatastral4, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral4_Visible, edtavControltramiteorprediocvecatastral4_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio4_Internalname, AV124ControlTramiteORDocumentoFolio4, StringUtil.RTrim( context.localUtil.Format( AV124ControlTramiteORDocumentoFolio4, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio4_Visible, edtavControltramiteordocumentofolio4_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha4_Internalname, context.localUtil.Format(AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), context.localUtil.Format( AV125ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_14_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to4_Internalname, context.localUtil.Format(AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), context.localUtil.Format( AV126ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to4_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha4_Visible, edtavControltramiteordocumentoexpedicionfecha_to4_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus4, cmbavControltramiteordocumentoestatus4_Internalname, StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4), 1, cmbavControltramiteordocumentoestatus4_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus4.Visible, cmbavControltramiteordocumentoestatus4.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto4_Internalname, AV128ControlTramiteORSolicitanteNombreCompleto4, StringUtil.RTrim( context.localUtil.Format( AV128ControlTramiteORSolicitanteNombreCompleto4, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto4_Visible, edtavControltramiteorsolicitantenombrecompleto4_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion4_Internalname, AV129CatTramitesDUDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV129CatTramitesDUDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion4_Visible, edtavCattramitesdudescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion4_Internalname, AV130CatTramitesDUVarianteDescripcion4, StringUtil.RTrim( context.localUtil.Format( AV130CatTramitesDUVarianteDescripcion4, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion4_Visible, edtavCattramitesduvariantedescripcion4_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            if ( imgAdddynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgAdddynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'ADDDYNAMICFILTERS4'.\" class=\"ImageAddFilter\" title=\"Agregar filtro\">+</button>") ;
            }
            if ( imgRemovedynamicfilters4_Visible != 0 )
            {
               context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters4_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS4'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            }
            context.WriteHtmlText( "</td></tr>") ;
            /* Dynamic filter row 5 */
            context.WriteHtmlText( "<tr id=\""+tblTabledynamicfilters_Internalname+"_ROW5\""+(((AV23DynamicFiltersEnabled2 && AV99DynamicFiltersEnabled3 && AV115DynamicFiltersEnabled4 && AV131DynamicFiltersEnabled5 ? 1 : 0)==0) ? " style=\"display:none\"" : "")+"><td>") ;
            GxWebStd.gx_label_element( context, cmbavDynamicfiltersselector5_Internalname, "y", "DataFilterDescription", 1, true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersselector5, cmbavDynamicfiltersselector5_Internalname, StringUtil.RTrim( AV132DynamicFiltersSelector5), 1, cmbavDynamicfiltersselector5_Jsonclick, 5, "", "char", "", 1, cmbavDynamicfiltersselector5.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavDynamicfiltersoperator5, cmbavDynamicfiltersoperator5_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0)), 1, cmbavDynamicfiltersoperator5_Jsonclick, 0, "", "int", "", cmbavDynamicfiltersoperator5.Visible, cmbavDynamicfiltersoperator5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            context.WriteHtmlText( "</td><td>") ;
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorestatus5, cmbavControltramiteorestatus5_Internalname, StringUtil.RTrim( AV134ControlTramiteOREstatus5), 1, cmbavControltramiteorestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorestatus5.Visible, cmbavControltramiteorestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteorpagoestatus5, cmbavControltramiteorpagoestatus5_Internalname, StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5), 1, cmbavControltramiteorpagoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteorpagoestatus5.Visible, cmbavControltramiteorpagoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorid5_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV136ControlTramiteORId5), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV136ControlTramiteORId5), "ZZZZZZZ9")), "", "", "", "", "", "", edtavControltramiteorid5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorid5_Visible, edtavControltramiteorid5_Enabled, 0, "number", "1", 0, "px", 1, "row", 8, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha5_Internalname, context.localUtil.Format(AV137ControlTramiteORAltaFecha5, "99/99/9999"), context.localUtil.Format( AV137ControlTramiteORAltaFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteoraltafecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteoraltafecha_to5_Internalname, context.localUtil.Format(AV138ControlTramiteORAltaFecha_To5, "99/99/9999"), context.localUtil.Format( AV138ControlTramiteORAltaFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteoraltafecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteoraltafecha5_Visible, edtavControltramiteoraltafecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorprediocvecatastral5_Internalname, AV139ControlTramiteORPredioCveCatastral5, StringUtil.RTrim( context.localUtil.Format( AV139ControlTramiteORPredioCveCatastral5, "")), "", "", "", "", "", "", edtavControltramiteorprediocvecatastral5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorprediocvecatastral5_Visible, edtavControltramiteorprediocvecatastral5_Enabled, 0, "text", "", 0, "px", 1, "row", 25, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentofolio5_Internalname, AV140ControlTramiteORDocumentoFolio5, StringUtil.RTrim( context.localUtil.Format( AV140ControlTramiteORDocumentoFolio5, "")), "", "", "", "", "", "", edtavControltramiteordocumentofolio5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteordocumentofolio5_Visible, edtavControltramiteordocumentofolio5_Enabled, 0, "text", "", 0, "px", 1, "row", 126, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            /* The period: from and to, shown together */
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha5_Internalname, context.localUtil.Format(AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), context.localUtil.Format( AV141ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_label_ctrl( context, lblControltramiteordocumentoexpedicionfecha_rangemiddletext_15_Internalname, "-", "", "", "", "", "", "DataFilterDescription", 0, "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, 1, 0, 0, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteordocumentoexpedicionfecha_to5_Internalname, context.localUtil.Format(AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), context.localUtil.Format( AV142ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"), "", "", "", "", "", "", edtavControltramiteordocumentoexpedicionfecha_to5_Jsonclick, 0, "Attribute", "", "", "", "", tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha5_Visible, edtavControltramiteordocumentoexpedicionfecha_to5_Enabled, 0, "text", "", 8, "chr", 1, "row", 10, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_combobox_ctrl1( context, cmbavControltramiteordocumentoestatus5, cmbavControltramiteordocumentoestatus5_Internalname, StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5), 1, cmbavControltramiteordocumentoestatus5_Jsonclick, 0, "", "char", "", cmbavControltramiteordocumentoestatus5.Visible, cmbavControltramiteordocumentoestatus5.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
            GxWebStd.gx_single_line_edit( context, edtavControltramiteorsolicitantenombrecompleto5_Internalname, AV144ControlTramiteORSolicitanteNombreCompleto5, StringUtil.RTrim( context.localUtil.Format( AV144ControlTramiteORSolicitanteNombreCompleto5, "@!")), "", "", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Jsonclick, 0, "Attribute", "", "", "", "", edtavControltramiteorsolicitantenombrecompleto5_Visible, edtavControltramiteorsolicitantenombrecompleto5_Enabled, 0, "text", "", 0, "px", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesdudescripcion5_Internalname, AV145CatTramitesDUDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV145CatTramitesDUDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesdudescripcion5_Visible, edtavCattramitesdudescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavCattramitesduvariantedescripcion5_Internalname, AV146CatTramitesDUVarianteDescripcion5, StringUtil.RTrim( context.localUtil.Format( AV146CatTramitesDUVarianteDescripcion5, "")), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", edtavCattramitesduvariantedescripcion5_Visible, edtavCattramitesduvariantedescripcion5_Enabled, 0, "text", "", 0, "px", 1, "row", 210, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            context.WriteHtmlText( "</td><td>") ;
            /* The last row has no row after it to add: only its remove button. */
            context.WriteHtmlText( "<button type=\"submit\" id=\""+imgRemovedynamicfilters5_Internalname+"\" name=\"_EventName\" value=\"E'REMOVEDYNAMICFILTERS5'.\" class=\"ImageRemoveFilter\" title=\"Quitar filtro\">-</button>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            context.WriteHtmlText( "</td></tr>") ;
            context.WriteHtmlText( "</table>") ;
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "<span id=\""+lblJsdynamicfilters_Internalname+"\">"+lblJsdynamicfilters_Caption+"</span>") ;
            GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridWithPaginationBar", "left", "top", "", "", "div");
            /*  Grid Control  */
            StartGridControl388( ) ;
         }
         if ( wbEnd == 388 )
         {
            wbEnd = 0;
            nRC_GXsfl_388 = (int)(nGXsfl_388_idx-1);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</table>") ;
            }
            ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
            ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
            ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
            ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
            ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
            ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
            ucGridpaginationbar.SetProperty("PagingButtonsPosition", Gridpaginationbar_Pagingbuttonsposition);
            ucGridpaginationbar.SetProperty("PagingCaptionPosition", Gridpaginationbar_Pagingcaptionposition);
            ucGridpaginationbar.SetProperty("EmptyGridClass", Gridpaginationbar_Emptygridclass);
            ucGridpaginationbar.SetProperty("RowsPerPageSelector", Gridpaginationbar_Rowsperpageselector);
            ucGridpaginationbar.SetProperty("RowsPerPageSelectedValue", Gridpaginationbar_Rowsperpageselectedvalue);
            ucGridpaginationbar.SetProperty("RowsPerPageOptions", Gridpaginationbar_Rowsperpageoptions);
            ucGridpaginationbar.SetProperty("First", Gridpaginationbar_First);
            ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
            ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
            ucGridpaginationbar.SetProperty("Last", Gridpaginationbar_Last);
            ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
            ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
            ucGridpaginationbar.SetProperty("RowsPerPageCaption", Gridpaginationbar_Rowsperpagecaption);
            ucGridpaginationbar.SetProperty("CurrentPage", AV72GridCurrentPage);
            ucGridpaginationbar.SetProperty("PageCount", AV73GridPageCount);
            ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
            if ( AV73GridPageCount == 0 )
            {
               context.WriteHtmlText( "<div class=\""+Gridpaginationbar_Emptygridclass+"\">"+HttpUtility.HtmlEncode( Gridpaginationbar_Emptygridcaption)+"</div>") ;
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* The cancel confirmation: drawn when a row's Cancelar asked for it. */
            if ( UsercontrolMethodCalled( "DVELOP_CONFIRMPANEL_CANCELARContainer", "Confirm") )
            {
               GxWebStd.gx_table_start( context, tblTabledvelop_confirmpanel_cancelar_Internalname, tblTabledvelop_confirmpanel_cancelar_Internalname, "", "Table", 0, "", "", 0, 0, "", "", "", 0);
               context.WriteHtmlText( "<tr><td>") ;
               ucDvelop_confirmpanel_cancelar.SetProperty("Title", Dvelop_confirmpanel_cancelar_Title);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmationText", Dvelop_confirmpanel_cancelar_Confirmationtext);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonCaption", Dvelop_confirmpanel_cancelar_Yesbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("NoButtonCaption", Dvelop_confirmpanel_cancelar_Nobuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("CancelButtonCaption", Dvelop_confirmpanel_cancelar_Cancelbuttoncaption);
               ucDvelop_confirmpanel_cancelar.SetProperty("YesButtonPosition", Dvelop_confirmpanel_cancelar_Yesbuttonposition);
               ucDvelop_confirmpanel_cancelar.SetProperty("ConfirmType", Dvelop_confirmpanel_cancelar_Confirmtype);
               ucDvelop_confirmpanel_cancelar.Render(context, "dvelop.gxbootstrap.confirmpanel", Dvelop_confirmpanel_cancelar_Internalname, "DVELOP_CONFIRMPANEL_CANCELARContainer");
               context.WriteHtmlText( "</td></tr>") ;
               context.WriteHtmlText( "</table>") ;
            }
            ucGrid_titlescategories.SetProperty("GridInternalName", Grid_titlescategories_Gridinternalname);
            ucGrid_titlescategories.SetProperty("GridTitlesCategories", Grid_titlescategories_Gridtitlescategories);
            ucGrid_titlescategories.Render(context, "dvelop.wwp_gridtitlescategories", Grid_titlescategories_Internalname, "GRID_TITLESCATEGORIESContainer");
            /* Auxiliary fields: the screen, the list's name and the order, kept on the form. */
            GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
            GxWebStd.gx_single_line_edit( context, edtavIdpantallanumerico_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV33IdPantallaNumerico), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV33IdPantallaNumerico), "ZZZ9")), "", "", "", "", "", "", edtavIdpantallanumerico_Jsonclick, 0, "Attribute", "", "", "", "", edtavIdpantallanumerico_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            GxWebStd.gx_single_line_edit( context, edtavTrabajarconnombre_Internalname, AV147TrabajarConNombre, StringUtil.RTrim( context.localUtil.Format( AV147TrabajarConNombre, "")), "", "", "", "", "", "", edtavTrabajarconnombre_Jsonclick, 0, "Attribute", "", "", "", "", edtavTrabajarconnombre_Visible, 1, 0, "text", "", 80, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
            GxWebStd.gx_single_line_edit( context, edtavOrderedby_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13OrderedBy), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(AV13OrderedBy), "ZZZ9")), "", "", "", "", "", "", edtavOrderedby_Jsonclick, 0, "Attribute", "", "", "", "", edtavOrderedby_Visible, 1, 0, "text", "1", 4, "chr", 1, "row", 4, 0, 0, 0, 1, -1, 0, true, "", "right", false, "", "");
            if ( edtavOrdereddsc_Visible == 0 )
            {
               GxWebStd.gx_hidden_field( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc));
            }
            else
            {
               GxWebStd.gx_checkbox_ctrl( context, edtavOrdereddsc_Internalname, StringUtil.BoolToStr( AV14OrderedDsc), "", "", edtavOrdereddsc_Visible, 1, "true", "", "", "Attribute", "", "");
            }
            GxWebStd.gx_div_end( context, "left", "top", "div");
            GxWebStd.gx_div_end( context, "left", "top", "div");
         }
         wbLoad = true;
      }

      /// <summary>The grid's table and its header: the actions column and the columns the
      /// selector shows; the keys and the columns it leaves out travel hidden.</summary>
      protected void StartGridControl388( )
      {
         if ( GridContainer.GetWrapped() == 1 )
         {
            context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\" cellpadding=\"1\" cellspacing=\"2\">") ;
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<th></th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Fuente</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Entidad</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORId_Titleformat==2) ? edtControlTramiteORId_Title : HttpUtility.HtmlEncode( edtControlTramiteORId_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORAltaFecha_Titleformat==2) ? edtControlTramiteORAltaFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORAltaFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORPredioCveCatastral_Titleformat==2) ? edtControlTramiteORPredioCveCatastral_Title : HttpUtility.HtmlEncode( edtControlTramiteORPredioCveCatastral_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteOREstatus_Titleformat==2) ? cmbControlTramiteOREstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteOREstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORPagoEstatus_Titleformat==2) ? cmbControlTramiteORPagoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORPagoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoTermFolio_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoTermFolio_Titleformat==2) ? edtControlTramiteORDocumentoTermFolio_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoTermFolio_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Folio del Documento</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORDocumentoExpedicionFecha_Titleformat==2) ? edtControlTramiteORDocumentoExpedicionFecha_Title : HttpUtility.HtmlEncode( edtControlTramiteORDocumentoExpedicionFecha_Title))+"</th>") ;
            context.WriteHtmlText( "<th"+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">"+((cmbControlTramiteORDocumentoEstatus_Titleformat==2) ? cmbControlTramiteORDocumentoEstatus.Title.Text : HttpUtility.HtmlEncode( cmbControlTramiteORDocumentoEstatus.Title.Text))+"</th>") ;
            context.WriteHtmlText( "<th"+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtControlTramiteORSolicitanteNombreCompleto_Titleformat==2) ? edtControlTramiteORSolicitanteNombreCompleto_Title : HttpUtility.HtmlEncode( edtControlTramiteORSolicitanteNombreCompleto_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Trámite</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUDescripcion_Titleformat==2) ? edtCatTramitesDUDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "<th style=\"display:none;\">Variante</th>") ;
            context.WriteHtmlText( "<th"+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">"+((edtCatTramitesDUVarianteDescripcion_Titleformat==2) ? edtCatTramitesDUVarianteDescripcion_Title : HttpUtility.HtmlEncode( edtCatTramitesDUVarianteDescripcion_Title))+"</th>") ;
            context.WriteHtmlText( "</tr>") ;
         }
         GridContainer.AddObjectProperty("GridName", "Grid");
      }

      /// <summary>
      /// Writes one grid row for the current index and advances the index: the row's actions (a
      /// list of what its statuses allow and a button that posts the choice), the keys (hidden),
      /// the columns of the selector (each shown as the selector says) and the row's other values
      /// (hidden), which post back with the row's event.
      /// </summary>
      protected void sendrow_3882( )
      {
         SubsflControlProps_3882( ) ;
         WBLW0( ) ;
         if ( ( subGrid_Rows * 1 == 0 ) || ( nGXsfl_388_idx <= subGrid_fnc_Recordsperpage( ) * 1 ) )
         {
            GridRow = GXWebRow.GetNew(context,GridContainer);
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<tr class=\""+subGrid_Class+"\" gxrow=\""+sGXsfl_388_idx+"\">") ;
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\">") ;
            }
            GxWebStd.gx_combobox_ctrl1( context, cmbavAcciones, cmbavAcciones_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0)), 1, cmbavAcciones_Jsonclick, 5, "", "int", "", 1, 1, 0, 0, 0, "px", 0, "px", "", "ConvertToDDO", "WWActionGroupColumn", "", "", "", true, "");
            GxWebStd.gx_button_ctrl( context, "BTNACCIONES_"+sGXsfl_388_idx, "", "Ir", "", 5, "", "", "", "WWActionGroupButton", 1, 1, "standard", "'"+"EVACCIONES.CLICK."+sGXsfl_388_idx+"'", "", "", context.GetButtonType( ));
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "</td>") ;
            }
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveFteMT_Internalname,StringUtil.RTrim( A7CveFteMT),(string)StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveFteMT_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCveEntidadControl_Internalname,StringUtil.RTrim( A217CveEntidadControl),(string)StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCveEntidadControl_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORId_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A528ControlTramiteORId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORAltaFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORAltaFecha_Internalname,context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"),(string)context.localUtil.Format( A535ControlTramiteORAltaFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORAltaFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORPredioCveCatastral_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORPredioCveCatastral_Internalname,A550ControlTramiteORPredioCveCatastral,(string)StringUtil.RTrim( context.localUtil.Format( A550ControlTramiteORPredioCveCatastral, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORPredioCveCatastral_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(25),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteOREstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteOREstatus,(string)cmbControlTramiteOREstatus_Internalname,StringUtil.RTrim( A530ControlTramiteOREstatus),(short)1,(string)cmbControlTramiteOREstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteOREstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORPagoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORPagoEstatus,(string)cmbControlTramiteORPagoEstatus_Internalname,StringUtil.RTrim( A531ControlTramiteORPagoEstatus),(short)1,(string)cmbControlTramiteORPagoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORPagoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORDocumentoTermFolio_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoTermFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoTermFolio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoFolio_Internalname,A664ControlTramiteORDocumentoFolio,(string)StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoFolio_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(126),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\""+((edtControlTramiteORDocumentoExpedicionFecha_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORDocumentoExpedicionFecha_Internalname,context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),(string)context.localUtil.Format( A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORDocumentoExpedicionFecha_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(10),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((cmbControlTramiteORDocumentoEstatus.Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbControlTramiteORDocumentoEstatus,(string)cmbControlTramiteORDocumentoEstatus_Internalname,StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus),(short)1,(string)cmbControlTramiteORDocumentoEstatus_Jsonclick,(short)0,"'"+""+"'"+",false,"+"''","char","",(short)(cmbControlTramiteORDocumentoEstatus.Visible),(short)0,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","WWColumn","","",true,""});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtControlTramiteORSolicitanteNombreCompleto_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtControlTramiteORSolicitanteNombreCompleto_Internalname,A521ControlTramiteORSolicitanteNombreCompleto,(string)StringUtil.RTrim( context.localUtil.Format( A521ControlTramiteORSolicitanteNombreCompleto, "@!")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtControlTramiteORSolicitanteNombreCompleto_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(100),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUId_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(8),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUDescripcion_Internalname,StringUtil.RTrim( A461CatTramitesDUDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A461CatTramitesDUDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"right\" style=\"display:none;\">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteID_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 4, 0, ".", "")),(string)context.localUtil.Format( (decimal)(A460CatTramitesDUVarianteID), "ZZZ9"),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteID_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("number"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(4),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"right",(bool)(false),(string)("")});
            if ( GridContainer.GetWrapped() == 1 )
            {
               context.WriteHtmlText( "<td valign=\"middle\" align=\"left\""+((edtCatTramitesDUVarianteDescripcion_Visible==0) ? " style=\"display:none;\"" : "")+">") ;
            }
            ROClassString = "Attribute";
            GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtCatTramitesDUVarianteDescripcion_Internalname,StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion),(string)StringUtil.RTrim( context.localUtil.Format( A470CatTramitesDUVarianteDescripcion, "")),"","'"+""+"'"+",false,"+"''","","","","",(string)(edtCatTramitesDUVarianteDescripcion_Jsonclick),(short)0,(string)"Attribute",(string)"",(string)(ROClassString),(string)("WWColumn"),(string)("")+"",(short)(1),(short)(0),(short)(0),(string)("text"),(string)(""),(short)(0),(string)("px"),(short)(17),(string)("px"),(short)(210),(short)(0),(short)(0),(short)(388),(short)(1),(short)(-1),(short)(-1),(bool)(true),(string)(""),"left",(bool)(true),(string)("")});
            GridContainer.AddRow(GridRow);
            nGXsfl_388_idx = ((subGrid_Islastpage==1)&&(nGXsfl_388_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_388_idx+1);
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            SubsflControlProps_3882( ) ;
         }
         /* End function sendrow_3882 */
      }

      /// <summary>
      /// Start: ten rows a page; on the first visit the saved filters; each filter row at its
      /// first attribute; the title, the grid state of the session (order, filters, page), the
      /// order by default, the columns selector's settings and the page's screen (3, the
      /// alignment) and name, which the print procedures take.
      /// </summary>
      protected void E31LW2( )
      {
         /* Start Routine */
         subGrid_Rows = 10;
         GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         if ( StringUtil.StrCmp(AV7HTTPRequest.Method, "GET") == 0 )
         {
            /* Execute user subroutine: 'LOADSAVEDFILTERS' */
            S112 ();
            if (returnInSub) return;
         }
         lblJsdynamicfilters_Caption = "";
         AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
         AV16DynamicFiltersSelector1 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS1' */
         S122 ();
         if (returnInSub) return;
         AV24DynamicFiltersSelector2 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS2' */
         S132 ();
         if (returnInSub) return;
         AV100DynamicFiltersSelector3 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS3' */
         S142 ();
         if (returnInSub) return;
         AV116DynamicFiltersSelector4 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS4' */
         S152 ();
         if (returnInSub) return;
         AV132DynamicFiltersSelector5 = "CONTROLTRAMITEORESTATUS";
         AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         /* Execute user subroutine: 'ENABLEDYNAMICFILTERS5' */
         S162 ();
         if (returnInSub) return;
         Grid_titlescategories_Gridinternalname = subGrid_Internalname;
         ucGrid_titlescategories.SendProperty(context, "", false, Grid_titlescategories_Internalname, "GridInternalName", Grid_titlescategories_Gridinternalname);
         Form.Caption = " Trabajar con Suspensiones de Obra";
         AssignProp("", false, "FORM", "Caption", Form.Caption, true);
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S182 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         AssignProp("", false, edtavOrderedby_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrderedby_Visible), 5, 0), true);
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
         }
         edtavOrdereddsc_Visible = 0;
         AssignProp("", false, edtavOrdereddsc_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavOrdereddsc_Visible), 5, 0), true);
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV70DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV70DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         Ddo_gridcolumnsselector_Titlecontrolidtoreplace = bttBtneditcolumns_Internalname;
         ucDdo_gridcolumnsselector.SendProperty(context, "", false, Ddo_gridcolumnsselector_Internalname, "TitleControlIdToReplace", Ddo_gridcolumnsselector_Titlecontrolidtoreplace);
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
         ucGridpaginationbar.SendProperty(context, "", false, Gridpaginationbar_Internalname, "RowsPerPageSelectedValue", StringUtil.LTrimStr( (decimal)(Gridpaginationbar_Rowsperpageselectedvalue), 9, 0));
         edtavIdpantallanumerico_Visible = 0;
         AssignProp("", false, edtavIdpantallanumerico_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavIdpantallanumerico_Visible), 5, 0), true);
         edtavTrabajarconnombre_Visible = 0;
         AssignProp("", false, edtavTrabajarconnombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTrabajarconnombre_Visible), 5, 0), true);
         AV33IdPantallaNumerico = 17;
         AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
         AV147TrabajarConNombre = Form.Caption;
         AssignAttri("", false, "AV147TrabajarConNombre", AV147TrabajarConNombre);
      }

      /// <summary>
      /// The saved-filters drop-down: "clean" empties every filter and goes back to the first
      /// page. Saving and managing filters open pages that are not in the program.
      /// </summary>
      protected void E11LW2( )
      {
         /* Ddo_managefilters_Onoptionclicked Routine */
         if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
         {
            /* Execute user subroutine: 'CLEANFILTERS' */
            S242 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// The cancel confirmation closed: only "Yes" cancels, and it cancels the row the
      /// confirmation was asked for, whose keys came back with the form.
      /// </summary>
      protected void E15LW2( )
      {
         /* Dvelop_confirmpanel_cancelar_Close Routine */
         AV76CveFteMT_Selected = cgiGet( "vCVEFTEMT_SELECTED");
         AV77CveEntidadControl_Selected = cgiGet( "vCVEENTIDADCONTROL_SELECTED");
         AV78ControlTramiteORId_Selected = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID_SELECTED"), ".", ","));
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_cancelar_Result, "Yes") == 0 )
         {
            /* Execute user subroutine: 'DOCANCELAR' */
            S352 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// A row's action, by its number in the row's menu (which E33LW2 builds from the row's
      /// statuses); the menu goes back to its header afterwards.
      /// </summary>
      protected void E34LW2( )
      {
         /* Vacciones_Click Routine */
         if ( AV74Acciones == 3 )
         {
            /* Execute user subroutine: 'DOCONFIRMCANCELAR' */
            S272 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 4 )
         {
            /* Execute user subroutine: 'CANCELARLIBERACION' */
            S282 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 5 )
         {
            /* Execute user subroutine: 'IMPRIMIRPASECAJA' */
            S292 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 6 )
         {
            /* Execute user subroutine: 'IMPRIMIRENTREGA' */
            S302 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 7 )
         {
            /* Execute user subroutine: 'DOREIMPRIMIRPASECAJA' */
            S312 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 8 )
         {
            /* Execute user subroutine: 'DOENTREGARDOCUMENTO' */
            S322 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 9 )
         {
            /* Execute user subroutine: 'DOIMPRIMIRVISTAPREVIAPARACRIPTO' */
            S332 ();
            if (returnInSub) return;
         }
         else if ( AV74Acciones == 10 )
         {
            /* Execute user subroutine: 'IMPRIMIRRECIBO' */
            S342 ();
            if (returnInSub) return;
         }
         AV74Acciones = 0;
         AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV74Acciones), 4, 0));
         cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
         AssignProp("", false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
      }

      private short nDonePA ;
      private short gxajaxcallmode ;
      private short GxWebError ;
      private bool wbLoad ;
      private short subGrid_Islastpage ;
   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Refreshes the applications grid. It runs the refresh event E32LW2 and sets the container's
      /// display properties. Then, unless a redirect is pending, it queries the applications
      /// matching up to five combinable filter conditions in the chosen order, and loads one page
      /// of rows through E33LW2. The query is built only after E32LW2, so any filter or order
      /// values set in that event are in place before dynParam reads them.
      /// </summary>
      protected void RFLW2( )
      {
         initialize_formulas( ) ;
         clear_multi_value_controls( ) ;
         if ( isAjaxCallMode( ) )
         {
            // GridContainer is a field and is not created here. In an AJAX call it is emptied
            // first, so the rows loaded below are not added after rows already in it.
            GridContainer.ClearRows();
         }
         // wbStart is set before E32LW2 and wbEnd only after the rows have been read, so the two
         // bracket the whole grid load. Both use the same number that appears in nGXsfl_388_idx.
         wbStart = 388;
         /* Execute user event: E32LW2 */
         E32LW2 ();
         nGXsfl_388_idx = 1;
         // The row suffix is the index left-padded with zeros to four characters: 1 gives "0001",
         // and 37 would give "0037".
         sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
         SubsflControlProps_3882( ) ;
         // Set before any row is loaded and set again at the end of the method. Nothing in this
         // method sets it back to false.
         bGXsfl_388_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         GridContainer.AddObjectProperty("CmpContext", "");
         GridContainer.AddObjectProperty("InMasterPage", "false");
         GridContainer.AddObjectProperty("Class", "GridWithPaginationBar GridWithBorderColor WorkWith");
         GridContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
         GridContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Backcolorstyle), 1, 0, ".", "")));
         GridContainer.AddObjectProperty("Sortable", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Sortable), 1, 0, ".", "")));
         // PageSize, the paging bounds and the loop limit all come from
         // subGrid_fnc_Recordsperpage(), so the container size, the rows requested and the rows
         // read agree.
         GridContainer.PageSize = subGrid_fnc_Recordsperpage( );
         // gxdyncontrolsrefreshing is true only while fix_multi_value_controls runs and is reset
         // right after it.
         gxdyncontrolsrefreshing = true;
         fix_multi_value_controls( ) ;
         gxdyncontrolsrefreshing = false;
         // No query runs when the response will redirect or nUserReturn is 1. In that case the
         // grid keeps the state it had after the AJAX clear above, and GRID_nEOF is not sent.
         if ( ! context.WillRedirect( ) && ( context.nUserReturn != 1 ) )
         {
            SubsflControlProps_3882( ) ;
            // Start offset for the cursor. When paging it is GRID_nFirstRecordOnPage; an unpaged
            // grid uses 0, so it always reads from the first row whatever position is stored.
            GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
            // Upper bound for the cursor. With paging on, it asks for one more row than a page
            // holds, so once a full page has been read the cursor can still show whether anything
            // follows. With subGrid_Rows at 0 the grid is unpaged and up to 10000 rows are
            // requested. This is a row count, not an end position: it does not grow with
            // GXPagingFrom2, so every page asks for the same number of rows. Example: 10 rows per
            // page and GRID_nFirstRecordOnPage at 20 give GXPagingFrom2 = 20 and GXPagingTo2 = 11.
            // The value is passed twice at the end of the execute arguments.
            GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
            // Hands cursor 0 the values its conditions and ordering depend on, and this happens
            // before execute runs it. The list holds, for each of the five filter conditions, its
            // selector, operator and values. The current row attributes follow, then
            // AV13OrderedBy, AV14OrderedDsc and A1070ControlTramiteORPantallaId. The objects are
            // read by position, so when a filter is added or moved, the order of this list and of
            // the int array after it must be kept in step. Conditions 2 to 5 each start with an
            // enabled flag, while condition 1 has none and starts with its selector. Within every
            // condition, the status and payment status values come before the operator, even
            // though they are numbered after it.
            pr_default.dynParam(0, new Object[]{ new Object[]{
                                                 AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 ,
                                                 AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 ,
                                                 AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 ,
                                                 AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 ,
                                                 AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 ,
                                                 AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 ,
                                                 AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 ,
                                                 AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 ,
                                                 AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 ,
                                                 AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                                 AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                                 AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 ,
                                                 AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                                 AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 ,
                                                 AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 ,
                                                 AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 ,
                                                 AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 ,
                                                 AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 ,
                                                 AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 ,
                                                 AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 ,
                                                 AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 ,
                                                 AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 ,
                                                 AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 ,
                                                 AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 ,
                                                 AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 ,
                                                 AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                                 AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                                 AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 ,
                                                 AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                                 AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 ,
                                                 AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 ,
                                                 AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 ,
                                                 AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 ,
                                                 AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 ,
                                                 AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 ,
                                                 AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 ,
                                                 AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 ,
                                                 AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 ,
                                                 AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 ,
                                                 AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 ,
                                                 AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 ,
                                                 AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                                 AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                                 AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 ,
                                                 AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                                 AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 ,
                                                 AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 ,
                                                 AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 ,
                                                 AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 ,
                                                 AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 ,
                                                 AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 ,
                                                 AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 ,
                                                 AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 ,
                                                 AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 ,
                                                 AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 ,
                                                 AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 ,
                                                 AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 ,
                                                 AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                                 AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                                 AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 ,
                                                 AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                                 AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 ,
                                                 AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 ,
                                                 AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 ,
                                                 AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 ,
                                                 AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 ,
                                                 AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 ,
                                                 AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 ,
                                                 AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 ,
                                                 AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 ,
                                                 AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 ,
                                                 AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 ,
                                                 AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 ,
                                                 AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                                 AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                                 AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 ,
                                                 AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                                 AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 ,
                                                 AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 ,
                                                 A530ControlTramiteOREstatus ,
                                                 A531ControlTramiteORPagoEstatus ,
                                                 A528ControlTramiteORId ,
                                                 A535ControlTramiteORAltaFecha ,
                                                 A550ControlTramiteORPredioCveCatastral ,
                                                 A664ControlTramiteORDocumentoFolio ,
                                                 A665ControlTramiteORDocumentoExpedicionFecha ,
                                                 A533ControlTramiteORDocumentoEstatus ,
                                                 A521ControlTramiteORSolicitanteNombreCompleto ,
                                                 A461CatTramitesDUDescripcion ,
                                                 A470CatTramitesDUVarianteDescripcion ,
                                                 AV13OrderedBy ,
                                                 AV14OrderedDsc ,
                                                 A1070ControlTramiteORPantallaId } ,
                                                 new int[]{
                                                 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2,
                                                 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7,
                                                 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7,
                                                 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7,
                                                 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                                 }
            });
            // The cadastral key, document folio and applicant name filters become prefix patterns:
            // trailing blanks are cut and a single "%" appended. For example, "ABC  " becomes
            // "ABC%", which as a LIKE pattern matches any value starting with "ABC". These lV
            // values are built after dynParam has received the plain AV values, and they are what
            // execute receives. Each one is passed twice, in adjacent places.
            lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1), "%", "");
            lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
            lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1), "%", "");
            lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
            // The procedure description and variant descriptions use a different pattern. After
            // trailing blanks are cut, the text is padded with "%" up to 210 characters, so "Obra"
            // becomes "Obra" followed by 206 "%" signs. As a LIKE pattern this still matches any
            // value starting with the text, because consecutive "%" act as one. Text that is
            // already 210 characters long after trimming gets no "%" at all, and then matches only
            // that exact text. As with the other patterns, the AV value went to dynParam and this
            // lV value goes to execute, twice.
            lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
            lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1), 210, "%");
            lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1), 210, "%");
            lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2), "%", "");
            lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
            lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2), "%", "");
            lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
            lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
            lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2), 210, "%");
            lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2), 210, "%");
            lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3), "%", "");
            lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
            lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3), "%", "");
            lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
            lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
            lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3), 210, "%");
            lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3), 210, "%");
            lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4), "%", "");
            lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
            lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4), "%", "");
            lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
            lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
            lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4), 210, "%");
            lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4), 210, "%");
            lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5), "%", "");
            lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
            lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5), "%", "");
            lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
            lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
            lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5), 210, "%");
            lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
            lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5), 210, "%");
            /* Using cursor H00MM2 */
            pr_default.execute(0, new Object[] {AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1,
                                                AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1,
                                                AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1,
                                                AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1,
                                                AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1,
                                                lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1,
                                                lV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1,
                                                lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1,
                                                lV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1,
                                                AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1,
                                                AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1,
                                                AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1,
                                                lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1,
                                                lV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1,
                                                lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1,
                                                lV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1,
                                                lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1,
                                                lV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1,
                                                AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2,
                                                AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2,
                                                AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2,
                                                AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2,
                                                AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2,
                                                lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2,
                                                lV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2,
                                                lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2,
                                                lV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2,
                                                AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2,
                                                AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2,
                                                AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2,
                                                lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2,
                                                lV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2,
                                                lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2,
                                                lV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2,
                                                lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2,
                                                lV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2,
                                                AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3,
                                                AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3,
                                                AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3,
                                                AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3,
                                                AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3,
                                                lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3,
                                                lV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3,
                                                lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3,
                                                lV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3,
                                                AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3,
                                                AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3,
                                                AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3,
                                                lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3,
                                                lV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3,
                                                lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3,
                                                lV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3,
                                                lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3,
                                                lV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3,
                                                AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4,
                                                AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4,
                                                AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4,
                                                AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4,
                                                AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4,
                                                lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4,
                                                lV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4,
                                                lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4,
                                                lV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4,
                                                AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4,
                                                AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4,
                                                AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4,
                                                lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4,
                                                lV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4,
                                                lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4,
                                                lV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4,
                                                lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4,
                                                lV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4,
                                                AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5,
                                                AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5,
                                                AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5,
                                                AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5,
                                                AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5,
                                                lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5,
                                                lV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5,
                                                lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5,
                                                lV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5,
                                                AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5,
                                                AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5,
                                                AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5,
                                                lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5,
                                                lV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5,
                                                lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5,
                                                lV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5,
                                                lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5,
                                                lV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5,
                                                GXPagingFrom2,
                                                GXPagingTo2,
                                                GXPagingTo2});
            // The index is reset to 1 right before reading, after E32LW2 has run, so the first row
            // loaded in this method gets the suffix "0001".
            nGXsfl_388_idx = 1;
            sGXsfl_388_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_388_idx), 4, 0), 4, "0");
            SubsflControlProps_3882( ) ;
            // Rows are read until the cursor reports status 101, which this method also treats as
            // the end of data when it sets GRID_nEOF. With paging on, the loop also stops once
            // GRID_nCurrentRecord reaches subGrid_fnc_Recordsperpage(). This loop does not change
            // GRID_nCurrentRecord itself. With subGrid_Rows at 0 only the status test applies, and
            // the 10000-row count requested above is the only cap on the read.
            while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
            {
               // Copies the current row from the cursor buffers into the A fields before E33LW2
               // runs, so during the event those fields hold this row. The n-prefixed fields are
               // read alongside the value they go with and carry whether that column came back
               // null. Only element 0 of each buffer is used.
               A520ControlTramiteORSolicitantePersonaId = H00MM2_A520ControlTramiteORSolicitantePersonaId[0];
               A549ControlTramiteORPredioId = H00MM2_A549ControlTramiteORPredioId[0];
               n549ControlTramiteORPredioId = H00MM2_n549ControlTramiteORPredioId[0];
               A1070ControlTramiteORPantallaId = H00MM2_A1070ControlTramiteORPantallaId[0];
               n1070ControlTramiteORPantallaId = H00MM2_n1070ControlTramiteORPantallaId[0];
               A1652ControlTramiteORSolicitudLandadorId = H00MM2_A1652ControlTramiteORSolicitudLandadorId[0];
               n1652ControlTramiteORSolicitudLandadorId = H00MM2_n1652ControlTramiteORSolicitudLandadorId[0];
               A470CatTramitesDUVarianteDescripcion = H00MM2_A470CatTramitesDUVarianteDescripcion[0];
               A460CatTramitesDUVarianteID = H00MM2_A460CatTramitesDUVarianteID[0];
               A461CatTramitesDUDescripcion = H00MM2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00MM2_n461CatTramitesDUDescripcion[0];
               A459CatTramitesDUId = H00MM2_A459CatTramitesDUId[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00MM2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A533ControlTramiteORDocumentoEstatus = H00MM2_A533ControlTramiteORDocumentoEstatus[0];
               A665ControlTramiteORDocumentoExpedicionFecha = H00MM2_A665ControlTramiteORDocumentoExpedicionFecha[0];
               n665ControlTramiteORDocumentoExpedicionFecha = H00MM2_n665ControlTramiteORDocumentoExpedicionFecha[0];
               A664ControlTramiteORDocumentoFolio = H00MM2_A664ControlTramiteORDocumentoFolio[0];
               A531ControlTramiteORPagoEstatus = H00MM2_A531ControlTramiteORPagoEstatus[0];
               A530ControlTramiteOREstatus = H00MM2_A530ControlTramiteOREstatus[0];
               A550ControlTramiteORPredioCveCatastral = H00MM2_A550ControlTramiteORPredioCveCatastral[0];
               A535ControlTramiteORAltaFecha = H00MM2_A535ControlTramiteORAltaFecha[0];
               A528ControlTramiteORId = H00MM2_A528ControlTramiteORId[0];
               A217CveEntidadControl = H00MM2_A217CveEntidadControl[0];
               A7CveFteMT = H00MM2_A7CveFteMT[0];
               A521ControlTramiteORSolicitanteNombreCompleto = H00MM2_A521ControlTramiteORSolicitanteNombreCompleto[0];
               A550ControlTramiteORPredioCveCatastral = H00MM2_A550ControlTramiteORPredioCveCatastral[0];
               A461CatTramitesDUDescripcion = H00MM2_A461CatTramitesDUDescripcion[0];
               n461CatTramitesDUDescripcion = H00MM2_n461CatTramitesDUDescripcion[0];
               A470CatTramitesDUVarianteDescripcion = H00MM2_A470CatTramitesDUVarianteDescripcion[0];
               /* Execute user event: E33LW2 */
               E33LW2 ();
               // Advances only after E33LW2, so the buffers copied at the top of the loop still
               // describe the row the event handled. The next status check then sees 101 once the
               // rows are exhausted.
               pr_default.readNext(0);
            }
            // The value is 1 when the cursor ran out of rows. It is 0 when the loop stopped on a
            // full page with rows still unread, which the extra row requested through GXPagingTo2
            // makes possible. Example with 10 rows per page and 25 matching rows: the first page
            // stops after 10 with the eleventh still pending, so GRID_nEOF is 0. The page starting
            // at 20 gets only 5 rows, the cursor reaches 101, and GRID_nEOF is 1. This must be
            // computed before close, since it reads the status of cursor 0.
            GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
            // The flag is sent to the page as a hidden field named GRID_nEOF. One digit is enough
            // because it is only ever 0 or 1 here.
            GxWebStd.gx_hidden_field( context, "GRID_nEOF", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nEOF), 1, 0, ".", "")));
            // Cursor 0 is closed only after its status has been read for GRID_nEOF, and before the
            // grid markup is written by WBLW0.
            pr_default.close(0);
            wbEnd = 388;
            WBLW0( ) ;
         }
         bGXsfl_388_Refreshing = true;
      }

   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      protected void send_integrity_lvl_hashesLW2( )
      {
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV229Pgmname));
         // The token is signed from the same trimmed program name written above, so both fields
         // must change together.
         GxWebStd.gx_hidden_field( context, "gxhash_vPGMNAME", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV229Pgmname, "")), context));
      }

      protected int subGrid_fnc_Pagecount( )
      {
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Whole pages when the count divides evenly, else one more for the partial page: 20
         // records at 10 per page give 2, 25 give 3, 0 give 0. Records per page must be nonzero.
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( )))));
         }
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nRecordCount)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1);
      }

   }

}

namespace GeneXus.Programs.calque {
public partial class controltramiteorsuspencionobraww : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState {
   /// <summary>
   /// Moves the grid to its last page: counts the rows under the current filters, sets the first
   /// record on the page to the start of the final page, publishes that offset, and refreshes the
   /// grid only in full Ajax mode. Always returns 0, so callers get no page number back.
   /// </summary>
   protected short subgrid_lastpage( )
   {
      // Copies the five filter rows into the AV150 to AV228 fields before the count below is
      // taken, one row after another in the same field order: selector, operator, then the field
      // values. Row 1 copies no enabled flag, while rows 2 to 5 each begin with one. Keep this
      // copy ahead of the count call, and keep the two field sets in step when a filter field is
      // added.
      AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
      AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
      AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
      AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
      AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
      AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
      AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
      AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
      AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
      AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
      AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
      AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
      AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
      AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
      AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
      AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
      AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
      AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
      AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
      AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
      AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
      AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
      AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
      AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
      AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
      AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
      AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
      AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
      AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
      AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
      AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
      AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
      AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
      AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
      AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
      AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
      AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
      AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
      AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
      AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
      AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
      AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
      AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
      AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
      AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
      AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
      AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
      AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
      AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
      AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
      AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
      AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
      AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
      AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
      AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
      AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
      AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
      AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
      AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
      AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
      AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
      AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
      AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
      AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
      AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
      AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
      AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
      AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
      AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
      AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
      AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
      AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
      AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
      AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
      AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
      AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
      AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
      AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
      AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
      // The count is read once and reused for both the comparison and the offset, so both use the
      // same total.
      GRID_nRecordCount = subGrid_fnc_Recordcount( );
      // The offset is zero-based and measured in records, not pages, so it is always a whole
      // multiple of the page size.
      if ( GRID_nRecordCount > subGrid_fnc_Recordsperpage( ) )
      {
         // When the count divides evenly into pages, the remainder is zero, so the last page
         // starts one full page back. With 40 records and 10 per page, it starts at 30 and shows
         // records 30 to 39, rather than an empty page at 40.
         if ( (int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( )) == 0 )
         {
            GRID_nFirstRecordOnPage = GRID_nRecordCount-subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // Otherwise the last page holds only the remainder. With 45 records and 10 per page,
            // 45 % 10 is 5, so the first record is 40 and the page shows 40 to 44.
            GRID_nFirstRecordOnPage = GRID_nRecordCount-(int)(GRID_nRecordCount%subGrid_fnc_Recordsperpage( ));
         }
      }
      else
      {
         // A count that fits on one page, including a count of zero, always puts the grid back at
         // offset 0.
         GRID_nFirstRecordOnPage = 0;
      }
      // Writes the offset to the page as an unsigned whole number with no decimals, and trims the
      // padding from the 15-character format, so 40 is sent as "40". This runs in both modes, so
      // the client holds the new offset even when no refresh follows.
      GeneXus.Http.GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
      // Outside full Ajax mode the grid is not refreshed here; only the hidden field and the
      // footer call take effect.
      if ( isFullAjaxMode( ) )
      {
         // The refresh receives the user's own filter variables, not the copies made above. The
         // enabled flags for rows 2 to 5 come after the ordering and manage-filters arguments
         // rather than beside their rows, so any new parameter must match this position order
         // exactly.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
      }
      // Called on every path, after the new offset has been written.
      send_integrity_footer_hashes( ) ;
      return 0 ;
   }

}
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid to page nPageNo, which is 1-based. It snapshots the current dynamic
      /// filters, computes the first record offset, publishes it, refreshes the grid in full Ajax
      /// mode and sends the integrity hashes. It always returns 0, so the return value never
      /// signals failure.
      /// </summary>
      protected int subgrid_gotopage( int nPageNo )
      {
         // The wwds_ numbering runs 1 to 79 across five filter slots. Slot 1 has 15 fields:
         // selector, operator and 13 values. Slots 2 to 5 have 16 each, because each starts with
         // its enabled flag. That gives 15 + 4 × 16 = 79. A new filter field has to be added to
         // every slot, and everything after it renumbered.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         // Date filters are stored as a from/to pair, the plain value and its _To counterpart. The
         // two are copied together, so both ends of a range travel as a unit.
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // From slot 2 on, the enabled flag is copied first in the slot. Slot 1 has no enabled
         // flag among these copies.
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // The filter copies above run no matter which page is requested, including invalid page
         // numbers.
         if ( nPageNo > 0 )
         {
            // Converts the 1-based page number to a 0-based record offset. With 10 rows per page,
            // page 1 gives 0 and page 3 gives 10 × 2 = 20. No upper bound is applied, so a page
            // past the last record still yields an offset beyond the data. The product is computed
            // in int arithmetic.
            GRID_nFirstRecordOnPage = subGrid_fnc_Recordsperpage( )*(nPageNo-1);
         }
         else
         {
            // A page number of zero or below falls back to the first page instead of producing a
            // negative offset.
            GRID_nFirstRecordOnPage = 0;
         }
         // Writes the offset to the page as a hidden field. It is formatted as a whole number with
         // up to 15 digits, no decimals and leading blanks trimmed, so the client holds the same
         // first-record value as the server.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only re-rendered from here in full Ajax mode. Otherwise this method only
         // updates the offset and its hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh receives the original AV variables, not the wwds_ copies made above.
            // Arguments must stay in the exact order of the gxgrGrid_refresh signature. Note that
            // the enabled flags for slots 2 to 5 come after the ordering and manage-filters
            // arguments, not inside their slot groups. AV229Pgmname must already be set by
            // before_start_formulas.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Runs after the hidden field is written, so it comes after every value this method
         // sends.
         send_integrity_footer_hashes( );
         return 0 ;
      }

      /// <summary>
      /// Initialises per-request values that the rest of the page relies on: the program name and a
      /// cleared error code.
      /// </summary>
      protected void before_start_formulas( )
      {
         // This is the value passed to the grid refresh as AV229Pgmname. Changing it changes what
         // every refresh receives.
         AV229Pgmname = "CALQUE.ControlTramiteORSuspencionObraWW";
         // Clears any error left over so later steps start from a zero error code.
         context.Gx_err = 0;
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler for the permit list. Within a single pass it advances the manage-filters
      /// step, rebuilds the operator choices of up to five stacked filters, applies the saved
      /// column visibility, redraws the sortable headers, records paging, copies all filter values
      /// for the data source and sends the changed state to the client.
      /// </summary>
      protected void E32LW2( )
      {
         // Guard so the refresh body runs once. The flag is set before any work, so a call made
         // while this handler is already running, or any later call, returns at once until the
         // flag is cleared elsewhere.
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // Two-pass handshake for managed filters. A refresh that finds step 1 only advances it to
         // 2. The next refresh finds 2, resets it to 0 and only then runs S112. Any other value
         // skips both branches. The new step is pushed to the client each time so the following
         // request carries it back; the one-character format fits the values 0 to 2.
         if ( AV57ManageFiltersExecutionStep == 1 )
         {
            AV57ManageFiltersExecutionStep = 2;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV57ManageFiltersExecutionStep == 2 )
         {
            AV57ManageFiltersExecutionStep = 0;
            AssignAttri("", false, "AV57ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV57ManageFiltersExecutionStep), 1, 0));
            S112( ) ;
            // A subroutine that sets returnInSub ends the whole refresh here. Operator lists,
            // columns, headers and the data-source snapshot are then left as they were on the
            // previous pass.
            if (returnInSub) return;
         }
         // Filter 1's operator list is always rebuilt. A selector matching none of the names below
         // leaves the combo with no items, which happens for the status selectors that have no
         // operator choice.
         cmbavDynamicfiltersoperator1.removeAllItems();
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Id filters only compare for equality, so "0" is the single operator.
            cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Date filters offer only a period. The range comes from the date and its _To partner,
            // both passed to the data source.
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            // Text filters use code "0" for Contiene and "1" for Comienza con. The same codes are
            // reused for every text field and in every filter slot.
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
            cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         }
         // Operator lists are nested. Filter 3 is rebuilt only when filters 2 and 3 are both
         // enabled, filter 4 only when 2, 3 and 4 are, and so on. A filter whose chain is broken
         // keeps whatever items it had before, yet its current value is still set and sent below.
         if ( AV23DynamicFiltersEnabled2 )
         {
            cmbavDynamicfiltersoperator2.removeAllItems();
            if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
               cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
            }
            if ( AV99DynamicFiltersEnabled3 )
            {
               cmbavDynamicfiltersoperator3.removeAllItems();
               if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               else if ( StringUtil.StrCmp(AV100DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
               {
                  cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
                  cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
               }
               if ( AV115DynamicFiltersEnabled4 )
               {
                  cmbavDynamicfiltersoperator4.removeAllItems();
                  if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  else if ( StringUtil.StrCmp(AV116DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                  {
                     cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
                     cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
                  }
                  if ( AV131DynamicFiltersEnabled5 )
                  {
                     cmbavDynamicfiltersoperator5.removeAllItems();
                     if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                     else if ( StringUtil.StrCmp(AV132DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
                     {
                        cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
                        cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
                     }
                  }
               }
            }
         }
         // S192 runs before the column selection is loaded, and a return flagged there stops the
         // refresh before any column is shown or hidden.
         S192( ) ;
         if (returnInSub) return;
         // The user's column choice is kept in the session under this key as XML. A non-empty
         // value is restored from it. An empty or absent value sends control to S202, and a return
         // flagged there abandons the rest of the refresh.
         if ( StringUtil.StrCmp(AV54Session.Get("CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector"), "") != 0 )
         {
            AV36ColumnsSelectorXML = AV54Session.Get("CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector");
            AV48ColumnsSelector.FromXml(AV36ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
         }
         else
         {
            S202( ) ;
            if (returnInSub) return;
         }
         // The selector collection is read by position, 1 to 11, and each position is bound to one
         // fixed grid column here. The order in which columns are stored when the selection is
         // built must match this mapping, or the wrong column gets shown or hidden. The collection
         // must hold at least 11 entries of type SdtWWPColumnsSelector_Column.
         edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         // Each visibility flag is sent as a number, 1 for shown and 0 for hidden, formatted as up
         // to 5 trimmed digits.
         AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), !bGXsfl_388_Refreshing);
         // Status columns are combo controls, so visibility goes on the control's own Visible
         // property instead of a separate field.
         cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoTermFolio_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitanteNombreCompleto_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_388_Refreshing);
         edtControlTramiteORId_Titleformat = 2;
         // Sortable header markup. %1 is the CSS class, %2 is a double quote, %3 and %4 are the
         // internal names of the descending and order-by controls, and %5 is the caption. The
         // trailing empty strings fill unused placeholders. Sort codes start at 2: Reg. sorts by 2
         // and Variante by 12, one more than each column's position in the selector. Example: with
         // order-by 5 and descending true, only the E. Trámite header gets GridTitleSortedDsc;
         // every other header gets GridTitleSortable. No header here uses code 1.
         edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
         AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORAltaFecha_Titleformat = 2;
         edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
         AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORPredioCveCatastral_Titleformat = 2;
         edtControlTramiteORPredioCveCatastral_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
         AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Title", edtControlTramiteORPredioCveCatastral_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteOREstatus_Titleformat = 2;
         // On combo columns the header is written to Title.Text, and the same text is then sent to
         // the client.
         cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_388_Refreshing);
         cmbControlTramiteORPagoEstatus_Titleformat = 2;
         cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoTermFolio_Titleformat = 2;
         edtControlTramiteORDocumentoTermFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoTermFolio_Internalname, "Title", edtControlTramiteORDocumentoTermFolio_Title, !bGXsfl_388_Refreshing);
         edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
         edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
         AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_388_Refreshing);
         cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
         cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_388_Refreshing);
         edtControlTramiteORSolicitanteNombreCompleto_Titleformat = 2;
         edtControlTramiteORSolicitanteNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
         AssignProp("", false, edtControlTramiteORSolicitanteNombreCompleto_Internalname, "Title", edtControlTramiteORSolicitanteNombreCompleto_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUDescripcion_Titleformat = 2;
         edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_388_Refreshing);
         edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
         edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
         AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_388_Refreshing);
         // Current page and page count are read from the grid after the headers are set and sent
         // as up to 10 trimmed digits.
         AV72GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri("", false, "AV72GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV72GridCurrentPage), 10, 0));
         AV73GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri("", false, "AV73GridPageCount", StringUtil.LTrimStr( (decimal)(AV73GridPageCount), 10, 0));
         // Snapshot of every filter value into the AV150 to AV228 variables that the grid's data
         // source reads. There are 79 values: filter 1 has 15 fields (selector, operator, two
         // status codes, id, a date pair, key, folio, a second date pair, document status, name
         // and two descriptions), and filters 2 to 5 each add an enabled flag, for 16 each (15 + 4
         // × 16 = 79). The numeric infix 1 to 79 follows that order, so keep it contiguous when
         // adding a field. Values are copied even when a filter is disabled; the enabled flags
         // travel with them. The copy comes after the manage-filters step and the column setup, so
         // it reflects any change those subroutines made.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Selected operators are applied after the item lists are rebuilt, so the selection lands
         // on the fresh items. The stored number becomes its trimmed text, for example 1 becomes
         // "1". It must equal one of the item codes added above, "0" or "1". All five combos are
         // set and sent whether or not their filter is enabled.
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         // The column selector, the managed-filter data and the grid state are sent last, after
         // every change made in this handler, so the client receives their final values for this
         // pass.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }
   }
}

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorsuspencionobraww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the pagination bar. The selected page is the literal "Previous" or "Next", or
		/// the text of a page number.
		/// </summary>
		protected void E12LW2( )
		{
			if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
			{
				subgrid_previouspage( ) ;
			}
			else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
			{
				subgrid_nextpage( ) ;
			}
			else
			{
				// Any other selected value is parsed as a page number. For example, "3" becomes 3
				// and is passed to subgrid_gotopage.
				AV71PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
				subgrid_gotopage( AV71PageToGo) ;
			}
		}

		/// <summary>
		/// Handles a change of rows per page on the pagination bar.
		/// </summary>
		protected void E13LW2( )
		{
			subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
			// The new page size is written to the GRID_Rows hidden field so that later postbacks
			// page with it. A size of 25 is sent as "25".
			GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			// Paging restarts at the first page because the old page position may lie past the
			// last page at the new size.
			subgrid_firstpage( ) ;
		}

		/// <summary>
		/// Builds the action menu for one grid row from its procedure status, payment status and
		/// document status, then sends the row. Item values are action codes; each label has the
		/// form "text;icon".
		/// </summary>
		private void E33LW2( )
		{
			cmbavAcciones.removeAllItems();
			// Item "0" has nothing before the ";", so it shows only the menu icon and acts as the
			// menu header.
			cmbavAcciones.addItem("0", ";fa fa-bars", 0);
			// No view or update page of this procedure exists, so the menu has no Visualizar (1) or
			// Modificar (2). Cancelar is offered only for RE.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE") == 0 )
			{
				cmbavAcciones.addItem("3", StringUtil.Format( "%1;%2", "Cancelar", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			GXt_boolean2 = AV75TempBoolean;
			// The PERCANLIBT user attribute is checked on every row, whatever its status. Its
			// result is combined with the status only on the next line.
			new calque.verificaatributousuario(context ).execute(  "PERCANLIBT", out  GXt_boolean2) ;
			AV75TempBoolean = GXt_boolean2;
			// Cancelar Liberación needs both status LB and the PERCANLIBT attribute. Either one
			// alone is not enough.
			AV75TempBoolean = (bool)((StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0)&&AV75TempBoolean);
			if ( AV75TempBoolean )
			{
				cmbavAcciones.addItem("4", StringUtil.Format( "%1;%2", "Cancelar Liberación", "fa fa-times", "", "", "", "", "", "", ""), 0);
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) )
			{
				// Pase de Caja is offered only while payment is PP and the status is LB or AU.
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP") == 0 )
				{
					cmbavAcciones.addItem("5", StringUtil.Format( "%1;%2", "Pase de Caja", "fa fa-print", "", "", "", "", "", "", ""), 0);
				}
			}
			// Items 6 and 7 share the same procedure and payment conditions. Document status EP
			// gives the first print, and A gives the reprint, so at most one of the two appears.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("6", StringUtil.Format( "%1;%2", "Imprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
					{
						cmbavAcciones.addItem("7", StringUtil.Format( "%1;%2", "Reimprimir CriptoForma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// Registrar Entrega depends only on document status A and does not depend on payment.
			// It is also open to status PR.
			if ( ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "PR") == 0 ) || ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "T") == 0 ) )
			{
				if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "A") == 0 )
				{
					cmbavAcciones.addItem("8", StringUtil.Format( "%1;%2", "Registrar Entrega de Documento", "far fa-check-circle", "", "", "", "", "", "", ""), 0);
				}
			}
			// Vista Previa needs the same payment and document state as item 6, but applies to
			// status LB instead of AU or T.
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB") == 0 )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("9", StringUtil.Format( "%1;%2", "Vista Previa de Criptoforma", "fa fa-print", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP") == 0 )
			{
				if ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 )
				{
					if ( StringUtil.StrCmp(A533ControlTramiteORDocumentoEstatus, "EP") == 0 )
					{
						cmbavAcciones.addItem("10", StringUtil.Format( "%1;%2", "Reimprimir Recibo", "far fa-file-alt", "", "", "", "", "", "", ""), 0);
					}
				}
			}
			// A wbStart of -1 is kept as it is. Any other value is set to the grid's number, 388.
			if ( ! ( wbStart == -1 ) )
			{
				wbStart = 388;
			}
			// The row is sent before the record counter advances, so the counter counts the rows
			// already sent.
			sendrow_3882( ) ;
			GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
			// In full Ajax mode the row is pushed to the client individually, but not while the
			// whole grid is being refreshed.
			if ( isFullAjaxMode( ) && ! bGXsfl_388_Refreshing )
			{
				context.DoAjaxLoad(388, GridRow);
			}
			// The action combo shows the current action code. For example, 0 becomes "0" after Str
			// with width 4 and trimming.
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV74Acciones), 4, 0));
		}

		/// <summary>
		/// Saves the columns the user chose in the columns selector.
		/// </summary>
		protected void E14LW2( )
		{
			AV36ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The selector sends its value as JSON despite the variable's XML name. It is stored
			// as XML under a key fixed to this screen.
			AV48ColumnsSelector.FromJSonString(AV36ColumnsSelectorXML, null);
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector",  AV48ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque")) ;
			// The refresh re-renders the grid with the new columns. The operator combos and the
			// state objects are then sent back so the client keeps its current values.
			context.DoAjaxRefresh();
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Opens filter row 2: the row is enabled, row 1's add icon is hidden and its remove icon
		/// is shown.
		/// </summary>
		protected void E22LW2( )
		{
			/* 'AddDynamicFilters1' Routine */
			AV23DynamicFiltersEnabled2 = true;
			AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
			imgAdddynamicfilters1_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
		}

		/// <summary>
		/// Removes filter row 1 and shifts the remaining rows up.
		/// </summary>
		protected void E16LW2( )
		{
			/* 'RemoveDynamicFilters1' Routine */
			AV31DynamicFiltersRemoving = true;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = true;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			S212 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			S232 ();
			if (returnInSub) return;
			AV31DynamicFiltersRemoving = false;
			AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
			AV32DynamicFiltersIgnoreFirst = false;
			AssignAttri("", false, "AV32DynamicFiltersIgnoreFirst", AV32DynamicFiltersIgnoreFirst);
			// The refresh receives every value of all five filter rows plus the ordering, the
			// column selection and both flags, which are false by this point.
			gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
			// After rows shift, every selector, operator and status combo of every row may hold a
			// different value, so all of them are resent to the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
			AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
			cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
			AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
			AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
			cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
			AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
			AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
			cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
			AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
			AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
			cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
			AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
			cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
			AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
			AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
			AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
			cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
			AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
			AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
			AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
			AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
			AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
			AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
			AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
			AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
			cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
			AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
		}

		/// <summary>
		/// When row 1's filter selector changes, its operator is reset to 0 before S122 runs. This
		/// keeps an operator from the previous filter from carrying over.
		/// </summary>
		protected void E23LW2( )
		{
			AV17DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			S122 ();
			if (returnInSub) return;
			// The operator combo is resent after S122 so that the client shows the operator value
			// left once S122 has run.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Opens filter row 3 the same way row 2 is opened: the row is enabled, row 2's add icon is
		/// hidden and its remove icon is shown.
		/// </summary>
		protected void E24LW2( )
		{
			/* 'AddDynamicFilters2' Routine */
			AV99DynamicFiltersEnabled3 = true;
			AssignAttri("", false, "AV99DynamicFiltersEnabled3", AV99DynamicFiltersEnabled3);
			imgAdddynamicfilters2_Visible = 0;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 1;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
		}

	}
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Each filter slot, numbered 1 to 5 by the suffix, has a selector, an operator and its own
      /// set of value fields; handlers that change one slot still pass all five slots on to the
      /// grid refresh.
      /// </summary>
      private short AV17DynamicFiltersOperator1 ;
      private short AV25DynamicFiltersOperator2 ;
      private short AV101DynamicFiltersOperator3 ;
      private short AV117DynamicFiltersOperator4 ;
      private short AV133DynamicFiltersOperator5 ;
      private short AV13OrderedBy ;
      private short AV57ManageFiltersExecutionStep ;
      private int subGrid_Rows ;
      /// <summary>
      /// The digit in the middle of each AV name differs from slot to slot, so a slot's fields are
      /// found by their trailing suffix, not by that number.
      /// </summary>
      private int AV84ControlTramiteORId1 ;
      private int AV92ControlTramiteORId2 ;
      private int AV104ControlTramiteORId3 ;
      private int AV120ControlTramiteORId4 ;
      private int AV136ControlTramiteORId5 ;
      private string AV18ControlTramiteOREstatus1 ;
      private string AV83ControlTramiteORPagoEstatus1 ;
      private string AV89ControlTramiteORDocumentoEstatus1 ;
      private string AV90CatTramitesDUDescripcion1 ;
      private string AV22CatTramitesDUVarianteDescripcion1 ;
      private string AV26ControlTramiteOREstatus2 ;
      private string AV91ControlTramiteORPagoEstatus2 ;
      private string AV97ControlTramiteORDocumentoEstatus2 ;
      private string AV98CatTramitesDUDescripcion2 ;
      private string AV30CatTramitesDUVarianteDescripcion2 ;
      private string AV102ControlTramiteOREstatus3 ;
      private string AV103ControlTramiteORPagoEstatus3 ;
      private string AV111ControlTramiteORDocumentoEstatus3 ;
      private string AV113CatTramitesDUDescripcion3 ;
      private string AV114CatTramitesDUVarianteDescripcion3 ;
      private string AV118ControlTramiteOREstatus4 ;
      private string AV119ControlTramiteORPagoEstatus4 ;
      private string AV127ControlTramiteORDocumentoEstatus4 ;
      private string AV129CatTramitesDUDescripcion4 ;
      private string AV130CatTramitesDUVarianteDescripcion4 ;
      private string AV134ControlTramiteOREstatus5 ;
      private string AV135ControlTramiteORPagoEstatus5 ;
      private string AV143ControlTramiteORDocumentoEstatus5 ;
      private string AV145CatTramitesDUDescripcion5 ;
      private string AV146CatTramitesDUVarianteDescripcion5 ;
      private string AV229Pgmname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavControltramiteorestatus1_Internalname ;
      private string cmbavControltramiteorpagoestatus1_Internalname ;
      private string cmbavControltramiteordocumentoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavControltramiteorestatus2_Internalname ;
      private string cmbavControltramiteorpagoestatus2_Internalname ;
      private string cmbavControltramiteordocumentoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavControltramiteorestatus3_Internalname ;
      private string cmbavControltramiteorpagoestatus3_Internalname ;
      private string cmbavControltramiteordocumentoestatus3_Internalname ;
      private string cmbavDynamicfiltersselector4_Internalname ;
      private string cmbavDynamicfiltersoperator4_Internalname ;
      private string cmbavControltramiteorestatus4_Internalname ;
      private string cmbavControltramiteorpagoestatus4_Internalname ;
      private string cmbavControltramiteordocumentoestatus4_Internalname ;
      private string cmbavDynamicfiltersselector5_Internalname ;
      private string cmbavDynamicfiltersoperator5_Internalname ;
      private string cmbavControltramiteorestatus5_Internalname ;
      private string cmbavControltramiteorpagoestatus5_Internalname ;
      private string cmbavControltramiteordocumentoestatus5_Internalname ;
      private DateTime AV85ControlTramiteORAltaFecha1 ;
      private DateTime AV86ControlTramiteORAltaFecha_To1 ;
      private DateTime AV87ControlTramiteORDocumentoExpedicionFecha1 ;
      private DateTime AV88ControlTramiteORDocumentoExpedicionFecha_To1 ;
      private DateTime AV93ControlTramiteORAltaFecha2 ;
      private DateTime AV94ControlTramiteORAltaFecha_To2 ;
      private DateTime AV95ControlTramiteORDocumentoExpedicionFecha2 ;
      private DateTime AV96ControlTramiteORDocumentoExpedicionFecha_To2 ;
      private DateTime AV105ControlTramiteORAltaFecha3 ;
      private DateTime AV106ControlTramiteORAltaFecha_To3 ;
      private DateTime AV109ControlTramiteORDocumentoExpedicionFecha3 ;
      private DateTime AV110ControlTramiteORDocumentoExpedicionFecha_To3 ;
      private DateTime AV121ControlTramiteORAltaFecha4 ;
      private DateTime AV122ControlTramiteORAltaFecha_To4 ;
      private DateTime AV125ControlTramiteORDocumentoExpedicionFecha4 ;
      private DateTime AV126ControlTramiteORDocumentoExpedicionFecha_To4 ;
      private DateTime AV137ControlTramiteORAltaFecha5 ;
      private DateTime AV138ControlTramiteORAltaFecha_To5 ;
      private DateTime AV141ControlTramiteORDocumentoExpedicionFecha5 ;
      private DateTime AV142ControlTramiteORDocumentoExpedicionFecha_To5 ;
      /// <summary>
      /// Among these fields only slots 2 to 5 carry an enabled flag.
      /// </summary>
      private bool AV14OrderedDsc ;
      private bool AV23DynamicFiltersEnabled2 ;
      private bool AV99DynamicFiltersEnabled3 ;
      private bool AV115DynamicFiltersEnabled4 ;
      private bool AV131DynamicFiltersEnabled5 ;
      private bool AV32DynamicFiltersIgnoreFirst ;
      private bool AV31DynamicFiltersRemoving ;
      /// <summary>
      /// Set by a subroutine that wants the calling handler to stop. Each handler checks it right
      /// after every subroutine call.
      /// </summary>
      private bool returnInSub ;
      private string AV16DynamicFiltersSelector1 ;
      private string AV19ControlTramiteORPredioCveCatastral1 ;
      private string AV20ControlTramiteORDocumentoFolio1 ;
      private string AV21ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV24DynamicFiltersSelector2 ;
      private string AV27ControlTramiteORPredioCveCatastral2 ;
      private string AV28ControlTramiteORDocumentoFolio2 ;
      private string AV29ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV100DynamicFiltersSelector3 ;
      private string AV107ControlTramiteORPredioCveCatastral3 ;
      private string AV108ControlTramiteORDocumentoFolio3 ;
      private string AV112ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV116DynamicFiltersSelector4 ;
      private string AV123ControlTramiteORPredioCveCatastral4 ;
      private string AV124ControlTramiteORDocumentoFolio4 ;
      private string AV128ControlTramiteORSolicitanteNombreCompleto4 ;
      private string AV132DynamicFiltersSelector5 ;
      private string AV139ControlTramiteORPredioCveCatastral5 ;
      private string AV140ControlTramiteORDocumentoFolio5 ;
      private string AV144ControlTramiteORSolicitanteNombreCompleto5 ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavControltramiteorestatus1 ;
      private GXCombobox cmbavControltramiteorpagoestatus1 ;
      private GXCombobox cmbavControltramiteordocumentoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavControltramiteorestatus2 ;
      private GXCombobox cmbavControltramiteorpagoestatus2 ;
      private GXCombobox cmbavControltramiteordocumentoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavControltramiteorestatus3 ;
      private GXCombobox cmbavControltramiteorpagoestatus3 ;
      private GXCombobox cmbavControltramiteordocumentoestatus3 ;
      private GXCombobox cmbavDynamicfiltersselector4 ;
      private GXCombobox cmbavDynamicfiltersoperator4 ;
      private GXCombobox cmbavControltramiteorestatus4 ;
      private GXCombobox cmbavControltramiteorpagoestatus4 ;
      private GXCombobox cmbavControltramiteordocumentoestatus4 ;
      private GXCombobox cmbavDynamicfiltersselector5 ;
      private GXCombobox cmbavDynamicfiltersoperator5 ;
      private GXCombobox cmbavControltramiteorestatus5 ;
      private GXCombobox cmbavControltramiteorpagoestatus5 ;
      private GXCombobox cmbavControltramiteordocumentoestatus5 ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV55ManageFiltersData ;
      private SdtWWPGridState AV10GridState ;
      private SdtWWPColumnsSelector AV48ColumnsSelector ;

      /// <summary>
      /// Turns off the fourth filter slot, runs S212, S222 and S232 with the removing flag raised,
      /// then refreshes the grid and pushes every filter combobox back to the page.
      /// </summary>
      protected void E19LW2( )
      {
         // The flag is raised and sent to the client before any subroutine runs, so the
         // subroutines and the page both see that a removal is in progress.
         AV31DynamicFiltersRemoving = true;
         this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // Cleared before the subroutines run, so they and the later refresh already see slot 4 as
         // off.
         AV115DynamicFiltersEnabled4 = false;
         this.AssignAttri("", false, "AV115DynamicFiltersEnabled4", AV115DynamicFiltersEnabled4);
         // If any of the three subroutines sets returnInSub, the handler leaves at once. The
         // removing flag then stays true on the server and on the client, and no refresh or
         // combobox update is sent.
         S212 ();
         if ( returnInSub )
         {
            // Re-assigning true keeps the early-exit signal set for any caller, and the return
            // skips everything after this point.
            returnInSub = true;
            if (true) return  ;
         }
         // S222 runs only if S212 did not ask for an early exit, and S232 only if neither did. The
         // three run in this fixed order.
         S222 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         S232 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Lowered before the refresh, so the refresh receives false for the removing flag it
         // takes as its last argument.
         AV31DynamicFiltersRemoving = false;
         this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
         // The refresh takes the full state, with every value of all five slots, the ordering, the
         // manage-filters step, the enabled flags of slots 2 to 5, the column selector, the
         // program name and the grid state. It gets slot 4 disabled and the removing flag false.
         gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         // The grid state object is sent to the client after the refresh, so the page receives it
         // as it stands once the refresh has run.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // From here each combobox is set from its variable and its value list is re-sent. This
         // runs after the subroutines and the refresh, so the page shows the values as they stand
         // at the end of the handler.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         // Without this AssignProp the server-side CurrentValue change would not reach the
         // browser.
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // Operators are shorts, so they are formatted as text before being matched against the
         // combobox values. Str(value, 4, 0) pads to width 4 with no decimals, and Trim drops the
         // padding, so 2 becomes "2" and 0 becomes "0".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // String values are right-trimmed before being set, so trailing padding does not stop
         // them from matching a combobox entry.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         // The column selector and the saved-filter options go back to the client as structured
         // objects at the very end, after every combobox.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
      }

      /// <summary>
      /// Puts the operator of filter slot 4 back to 0, runs S152, then pushes the operator combobox
      /// to the page.
      /// </summary>
      protected void E29LW2( )
      {
         // The reset happens before S152, so S152 sees operator 0 for slot 4.
         AV117DynamicFiltersOperator4 = 0;
         // The value goes to the client as text. LTrimStr(0, 4, 0) gives "0", so the client gets
         // the reset even if S152 later asks for an early exit.
         this.AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         // If S152 sets returnInSub, the handler returns here and the combobox update below is
         // skipped. The attribute sent above still carries the 0.
         S152 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return  ;
         }
         // Same formatting as the attribute above, Str with width 4 and no decimals, then trimmed,
         // so the combobox gets "0" unless S152 changed the operator.
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
      }

   }
}

namespace GeneXus.Programs.calque
{
  public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {












































































































































    protected void E20LW2( )
    {
       /* Dynamicfiltersremove_Click Routine */
       this.AV31DynamicFiltersRemoving = true;
       this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
       this.AV131DynamicFiltersEnabled5 = false;
       this.AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
       S212 ();
       if (returnInSub) return;
       S222 ();
       if (returnInSub) return;
       S232 ();
       if (returnInSub) return;
       this.AV31DynamicFiltersRemoving = false;
       this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
       gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
       cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
       AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
       cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
       AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
       AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
       cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
       AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
       AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
       cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
       AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
       AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
       cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
       AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
       AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
       AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
       AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
       cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
       AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
       AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
       AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
       AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
       AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
       AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
       AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
       AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
       AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
    }

    protected void E30LW2( )
    {
       /* Dynamicfiltersoperator5_Onchange Routine */
       this.AV133DynamicFiltersOperator5 = 0;
       this.AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       S162 ();
       if (returnInSub) return;
       cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
    }

  }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the grid one page back and reports the outcome as a short: 0 when the page moved, 2
      /// when there was no earlier page.
      /// </summary>
      protected short subgrid_previouspage( )
      {
         // Copies all five filter rows field by field, in row order, into the numbered set 1 to
         // 79. Row 1 has no enabled flag and takes 15 slots. Rows 2 to 5 start with their enabled
         // flag and take 16 slots each, so 15 + 4 × 16 = 79. A field added to a row must be added
         // here at the same place in every row, or the numbering of every later slot shifts.
         AV150Calque_controltramiteorsuspencionobrawwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV151Calque_controltramiteorsuspencionobrawwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV152Calque_controltramiteorsuspencionobrawwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV153Calque_controltramiteorsuspencionobrawwds_4_controltramiteorpagoestatus1 = AV83ControlTramiteORPagoEstatus1;
         AV154Calque_controltramiteorsuspencionobrawwds_5_controltramiteorid1 = AV84ControlTramiteORId1;
         AV155Calque_controltramiteorsuspencionobrawwds_6_controltramiteoraltafecha1 = AV85ControlTramiteORAltaFecha1;
         AV156Calque_controltramiteorsuspencionobrawwds_7_controltramiteoraltafecha_to1 = AV86ControlTramiteORAltaFecha_To1;
         AV157Calque_controltramiteorsuspencionobrawwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV158Calque_controltramiteorsuspencionobrawwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         AV159Calque_controltramiteorsuspencionobrawwds_10_controltramiteordocumentoexpedicionfecha1 = AV87ControlTramiteORDocumentoExpedicionFecha1;
         AV160Calque_controltramiteorsuspencionobrawwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV88ControlTramiteORDocumentoExpedicionFecha_To1;
         AV161Calque_controltramiteorsuspencionobrawwds_12_controltramiteordocumentoestatus1 = AV89ControlTramiteORDocumentoEstatus1;
         AV162Calque_controltramiteorsuspencionobrawwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         AV163Calque_controltramiteorsuspencionobrawwds_14_cattramitesdudescripcion1 = AV90CatTramitesDUDescripcion1;
         AV164Calque_controltramiteorsuspencionobrawwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         AV165Calque_controltramiteorsuspencionobrawwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV166Calque_controltramiteorsuspencionobrawwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV167Calque_controltramiteorsuspencionobrawwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV168Calque_controltramiteorsuspencionobrawwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV169Calque_controltramiteorsuspencionobrawwds_20_controltramiteorpagoestatus2 = AV91ControlTramiteORPagoEstatus2;
         AV170Calque_controltramiteorsuspencionobrawwds_21_controltramiteorid2 = AV92ControlTramiteORId2;
         AV171Calque_controltramiteorsuspencionobrawwds_22_controltramiteoraltafecha2 = AV93ControlTramiteORAltaFecha2;
         AV172Calque_controltramiteorsuspencionobrawwds_23_controltramiteoraltafecha_to2 = AV94ControlTramiteORAltaFecha_To2;
         AV173Calque_controltramiteorsuspencionobrawwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV174Calque_controltramiteorsuspencionobrawwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV175Calque_controltramiteorsuspencionobrawwds_26_controltramiteordocumentoexpedicionfecha2 = AV95ControlTramiteORDocumentoExpedicionFecha2;
         AV176Calque_controltramiteorsuspencionobrawwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV96ControlTramiteORDocumentoExpedicionFecha_To2;
         AV177Calque_controltramiteorsuspencionobrawwds_28_controltramiteordocumentoestatus2 = AV97ControlTramiteORDocumentoEstatus2;
         AV178Calque_controltramiteorsuspencionobrawwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV179Calque_controltramiteorsuspencionobrawwds_30_cattramitesdudescripcion2 = AV98CatTramitesDUDescripcion2;
         AV180Calque_controltramiteorsuspencionobrawwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         AV181Calque_controltramiteorsuspencionobrawwds_32_dynamicfiltersenabled3 = AV99DynamicFiltersEnabled3;
         AV182Calque_controltramiteorsuspencionobrawwds_33_dynamicfiltersselector3 = AV100DynamicFiltersSelector3;
         AV183Calque_controltramiteorsuspencionobrawwds_34_dynamicfiltersoperator3 = AV101DynamicFiltersOperator3;
         AV184Calque_controltramiteorsuspencionobrawwds_35_controltramiteorestatus3 = AV102ControlTramiteOREstatus3;
         AV185Calque_controltramiteorsuspencionobrawwds_36_controltramiteorpagoestatus3 = AV103ControlTramiteORPagoEstatus3;
         AV186Calque_controltramiteorsuspencionobrawwds_37_controltramiteorid3 = AV104ControlTramiteORId3;
         AV187Calque_controltramiteorsuspencionobrawwds_38_controltramiteoraltafecha3 = AV105ControlTramiteORAltaFecha3;
         AV188Calque_controltramiteorsuspencionobrawwds_39_controltramiteoraltafecha_to3 = AV106ControlTramiteORAltaFecha_To3;
         AV189Calque_controltramiteorsuspencionobrawwds_40_controltramiteorprediocvecatastral3 = AV107ControlTramiteORPredioCveCatastral3;
         AV190Calque_controltramiteorsuspencionobrawwds_41_controltramiteordocumentofolio3 = AV108ControlTramiteORDocumentoFolio3;
         AV191Calque_controltramiteorsuspencionobrawwds_42_controltramiteordocumentoexpedicionfecha3 = AV109ControlTramiteORDocumentoExpedicionFecha3;
         AV192Calque_controltramiteorsuspencionobrawwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV110ControlTramiteORDocumentoExpedicionFecha_To3;
         AV193Calque_controltramiteorsuspencionobrawwds_44_controltramiteordocumentoestatus3 = AV111ControlTramiteORDocumentoEstatus3;
         AV194Calque_controltramiteorsuspencionobrawwds_45_controltramiteorsolicitantenombrecompleto3 = AV112ControlTramiteORSolicitanteNombreCompleto3;
         AV195Calque_controltramiteorsuspencionobrawwds_46_cattramitesdudescripcion3 = AV113CatTramitesDUDescripcion3;
         AV196Calque_controltramiteorsuspencionobrawwds_47_cattramitesduvariantedescripcion3 = AV114CatTramitesDUVarianteDescripcion3;
         AV197Calque_controltramiteorsuspencionobrawwds_48_dynamicfiltersenabled4 = AV115DynamicFiltersEnabled4;
         AV198Calque_controltramiteorsuspencionobrawwds_49_dynamicfiltersselector4 = AV116DynamicFiltersSelector4;
         AV199Calque_controltramiteorsuspencionobrawwds_50_dynamicfiltersoperator4 = AV117DynamicFiltersOperator4;
         AV200Calque_controltramiteorsuspencionobrawwds_51_controltramiteorestatus4 = AV118ControlTramiteOREstatus4;
         AV201Calque_controltramiteorsuspencionobrawwds_52_controltramiteorpagoestatus4 = AV119ControlTramiteORPagoEstatus4;
         AV202Calque_controltramiteorsuspencionobrawwds_53_controltramiteorid4 = AV120ControlTramiteORId4;
         AV203Calque_controltramiteorsuspencionobrawwds_54_controltramiteoraltafecha4 = AV121ControlTramiteORAltaFecha4;
         AV204Calque_controltramiteorsuspencionobrawwds_55_controltramiteoraltafecha_to4 = AV122ControlTramiteORAltaFecha_To4;
         AV205Calque_controltramiteorsuspencionobrawwds_56_controltramiteorprediocvecatastral4 = AV123ControlTramiteORPredioCveCatastral4;
         AV206Calque_controltramiteorsuspencionobrawwds_57_controltramiteordocumentofolio4 = AV124ControlTramiteORDocumentoFolio4;
         AV207Calque_controltramiteorsuspencionobrawwds_58_controltramiteordocumentoexpedicionfecha4 = AV125ControlTramiteORDocumentoExpedicionFecha4;
         AV208Calque_controltramiteorsuspencionobrawwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV126ControlTramiteORDocumentoExpedicionFecha_To4;
         AV209Calque_controltramiteorsuspencionobrawwds_60_controltramiteordocumentoestatus4 = AV127ControlTramiteORDocumentoEstatus4;
         AV210Calque_controltramiteorsuspencionobrawwds_61_controltramiteorsolicitantenombrecompleto4 = AV128ControlTramiteORSolicitanteNombreCompleto4;
         AV211Calque_controltramiteorsuspencionobrawwds_62_cattramitesdudescripcion4 = AV129CatTramitesDUDescripcion4;
         AV212Calque_controltramiteorsuspencionobrawwds_63_cattramitesduvariantedescripcion4 = AV130CatTramitesDUVarianteDescripcion4;
         AV213Calque_controltramiteorsuspencionobrawwds_64_dynamicfiltersenabled5 = AV131DynamicFiltersEnabled5;
         AV214Calque_controltramiteorsuspencionobrawwds_65_dynamicfiltersselector5 = AV132DynamicFiltersSelector5;
         AV215Calque_controltramiteorsuspencionobrawwds_66_dynamicfiltersoperator5 = AV133DynamicFiltersOperator5;
         AV216Calque_controltramiteorsuspencionobrawwds_67_controltramiteorestatus5 = AV134ControlTramiteOREstatus5;
         AV217Calque_controltramiteorsuspencionobrawwds_68_controltramiteorpagoestatus5 = AV135ControlTramiteORPagoEstatus5;
         AV218Calque_controltramiteorsuspencionobrawwds_69_controltramiteorid5 = AV136ControlTramiteORId5;
         AV219Calque_controltramiteorsuspencionobrawwds_70_controltramiteoraltafecha5 = AV137ControlTramiteORAltaFecha5;
         AV220Calque_controltramiteorsuspencionobrawwds_71_controltramiteoraltafecha_to5 = AV138ControlTramiteORAltaFecha_To5;
         AV221Calque_controltramiteorsuspencionobrawwds_72_controltramiteorprediocvecatastral5 = AV139ControlTramiteORPredioCveCatastral5;
         AV222Calque_controltramiteorsuspencionobrawwds_73_controltramiteordocumentofolio5 = AV140ControlTramiteORDocumentoFolio5;
         AV223Calque_controltramiteorsuspencionobrawwds_74_controltramiteordocumentoexpedicionfecha5 = AV141ControlTramiteORDocumentoExpedicionFecha5;
         AV224Calque_controltramiteorsuspencionobrawwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV142ControlTramiteORDocumentoExpedicionFecha_To5;
         AV225Calque_controltramiteorsuspencionobrawwds_76_controltramiteordocumentoestatus5 = AV143ControlTramiteORDocumentoEstatus5;
         AV226Calque_controltramiteorsuspencionobrawwds_77_controltramiteorsolicitantenombrecompleto5 = AV144ControlTramiteORSolicitanteNombreCompleto5;
         AV227Calque_controltramiteorsuspencionobrawwds_78_cattramitesdudescripcion5 = AV145CatTramitesDUDescripcion5;
         AV228Calque_controltramiteorsuspencionobrawwds_79_cattramitesduvariantedescripcion5 = AV146CatTramitesDUVarianteDescripcion5;
         // Moves back only when at least one full page lies before the current one. With 10 rows
         // per page, an offset of 20 becomes 10, and an offset of 0 fails the test and nothing
         // changes. The offset therefore never goes below zero here.
         if ( ! ( GRID_nFirstRecordOnPage < subGrid_fnc_Recordsperpage( ) ) )
         {
            GRID_nFirstRecordOnPage -= subGrid_fnc_Recordsperpage( );
         }
         else
         {
            // A return of 2 means there was no earlier page. The offset, the hidden field and the
            // grid are all left as they were, and no integrity hashes are sent.
            return (short)(2) ;
         }
         // Writes the new offset into a hidden page field as a whole number of up to 15 digits
         // with no decimals and leading blanks trimmed. This keeps the page holding the same
         // starting record as the server.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is refreshed here only in full Ajax mode. In other modes this method only
         // moves the offset and writes the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // The refresh takes the original filter variables, not the copies made above. Its
            // arguments must keep the order of gxgrGrid_refresh's parameters. The enabled flags
            // for rows 2 to 5 come after the ordering and filter-management values, not beside
            // their own rows.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
         }
         // Integrity footer hashes are sent on every successful move, whether or not the grid was
         // refreshed above. They are never sent on the early return.
         send_integrity_footer_hashes( ) ;
         // Reaching here means the offset moved back by one page.
         return (short)(0) ;
      }
   }
}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks every combo of the five filter rows in one fixed order: selector, operator, general
      /// status, payment status, document status. Each variable is first pulled into the combo's
      /// accepted values and assigned back to the client. Then, only on Ajax requests, the combo
      /// itself is resent so the browser shows the selection the server now holds.
      /// </summary>
      protected void fix_multi_value_controls( )
      {
         // The check runs only when the combo has items. With an empty list the variable is kept
         // unchanged, since there is nothing to validate it against. The Ajax block below runs
         // either way.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            // The value from getValidValue must be assigned back here. Otherwise the client keeps
            // the value the combo did not accept.
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // This comes after the validation above, so the client receives the corrected value
         // rather than the one it posted.
         if ( context.isAjaxRequest( ) )
         {
            // RTrim drops trailing padding so the stored value compares equal to the item key it
            // should select.
            cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
            // Sends the whole item list along with the current value, so the client rebuilds the
            // combo and does not just set its value.
            AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The operator is a short, but the combo holds text, so the value makes a round trip.
            // Str with width 4 and 0 decimals turns 1 into "   1", and Trim makes it "1". The
            // combo checks that text. Val, with "." as the decimal separator, then turns it back
            // into 1 before the cast to short.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the number without the leading spaces that Str adds, so 1 goes out as
            // "1".
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            // Uses the same width-4, trimmed form as the check above, so the selected key matches
            // the text the combo validated.
            cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV18ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV18ControlTramiteOREstatus1);
            AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus1.ItemCount > 0 )
         {
            AV83ControlTramiteORPagoEstatus1 = cmbavControltramiteorpagoestatus1.getValidValue(AV83ControlTramiteORPagoEstatus1);
            AssignAttri("", false, "AV83ControlTramiteORPagoEstatus1", AV83ControlTramiteORPagoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus1.ItemCount > 0 )
         {
            AV89ControlTramiteORDocumentoEstatus1 = cmbavControltramiteordocumentoestatus1.getValidValue(AV89ControlTramiteORDocumentoEstatus1);
            AssignAttri("", false, "AV89ControlTramiteORDocumentoEstatus1", AV89ControlTramiteORDocumentoEstatus1);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         }
         // Row 2 repeats row 1 with its own combos and variables. The AV numbers do not follow a
         // pattern across rows (payment status is AV83 in row 1 and AV91 in row 2), so take each
         // variable name from the combo it pairs with, not by counting.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
            AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV26ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV26ControlTramiteOREstatus2);
            AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
            AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus2.ItemCount > 0 )
         {
            AV91ControlTramiteORPagoEstatus2 = cmbavControltramiteorpagoestatus2.getValidValue(AV91ControlTramiteORPagoEstatus2);
            AssignAttri("", false, "AV91ControlTramiteORPagoEstatus2", AV91ControlTramiteORPagoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
            AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus2.ItemCount > 0 )
         {
            AV97ControlTramiteORDocumentoEstatus2 = cmbavControltramiteordocumentoestatus2.getValidValue(AV97ControlTramiteORDocumentoEstatus2);
            AssignAttri("", false, "AV97ControlTramiteORDocumentoEstatus2", AV97ControlTramiteORDocumentoEstatus2);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
            AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         }
         // Row 3, same steps and order as row 1.
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV100DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV100DynamicFiltersSelector3);
            AssignAttri("", false, "AV100DynamicFiltersSelector3", AV100DynamicFiltersSelector3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
            AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV101DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV101DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV102ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV102ControlTramiteOREstatus3);
            AssignAttri("", false, "AV102ControlTramiteOREstatus3", AV102ControlTramiteOREstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
            AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus3.ItemCount > 0 )
         {
            AV103ControlTramiteORPagoEstatus3 = cmbavControltramiteorpagoestatus3.getValidValue(AV103ControlTramiteORPagoEstatus3);
            AssignAttri("", false, "AV103ControlTramiteORPagoEstatus3", AV103ControlTramiteORPagoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
            AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus3.ItemCount > 0 )
         {
            AV111ControlTramiteORDocumentoEstatus3 = cmbavControltramiteordocumentoestatus3.getValidValue(AV111ControlTramiteORDocumentoEstatus3);
            AssignAttri("", false, "AV111ControlTramiteORDocumentoEstatus3", AV111ControlTramiteORDocumentoEstatus3);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
            AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         }
         // Row 4, same steps and order as row 1.
         if ( cmbavDynamicfiltersselector4.ItemCount > 0 )
         {
            AV116DynamicFiltersSelector4 = cmbavDynamicfiltersselector4.getValidValue(AV116DynamicFiltersSelector4);
            AssignAttri("", false, "AV116DynamicFiltersSelector4", AV116DynamicFiltersSelector4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
            AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator4.ItemCount > 0 )
         {
            AV117DynamicFiltersOperator4 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator4.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0))), "."));
            AssignAttri("", false, "AV117DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus4.ItemCount > 0 )
         {
            AV118ControlTramiteOREstatus4 = cmbavControltramiteorestatus4.getValidValue(AV118ControlTramiteOREstatus4);
            AssignAttri("", false, "AV118ControlTramiteOREstatus4", AV118ControlTramiteOREstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
            AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus4.ItemCount > 0 )
         {
            AV119ControlTramiteORPagoEstatus4 = cmbavControltramiteorpagoestatus4.getValidValue(AV119ControlTramiteORPagoEstatus4);
            AssignAttri("", false, "AV119ControlTramiteORPagoEstatus4", AV119ControlTramiteORPagoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
            AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus4.ItemCount > 0 )
         {
            AV127ControlTramiteORDocumentoEstatus4 = cmbavControltramiteordocumentoestatus4.getValidValue(AV127ControlTramiteORDocumentoEstatus4);
            AssignAttri("", false, "AV127ControlTramiteORDocumentoEstatus4", AV127ControlTramiteORDocumentoEstatus4);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
            AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         }
         // Row 5, same steps and order as row 1; it is the last row this method handles.
         if ( cmbavDynamicfiltersselector5.ItemCount > 0 )
         {
            AV132DynamicFiltersSelector5 = cmbavDynamicfiltersselector5.getValidValue(AV132DynamicFiltersSelector5);
            AssignAttri("", false, "AV132DynamicFiltersSelector5", AV132DynamicFiltersSelector5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
            AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         }
         if ( cmbavDynamicfiltersoperator5.ItemCount > 0 )
         {
            AV133DynamicFiltersOperator5 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator5.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0))), "."));
            AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
            AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorestatus5.ItemCount > 0 )
         {
            AV134ControlTramiteOREstatus5 = cmbavControltramiteorestatus5.getValidValue(AV134ControlTramiteOREstatus5);
            AssignAttri("", false, "AV134ControlTramiteOREstatus5", AV134ControlTramiteOREstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
            AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteorpagoestatus5.ItemCount > 0 )
         {
            AV135ControlTramiteORPagoEstatus5 = cmbavControltramiteorpagoestatus5.getValidValue(AV135ControlTramiteORPagoEstatus5);
            AssignAttri("", false, "AV135ControlTramiteORPagoEstatus5", AV135ControlTramiteORPagoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
            AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         }
         if ( cmbavControltramiteordocumentoestatus5.ItemCount > 0 )
         {
            AV143ControlTramiteORDocumentoEstatus5 = cmbavControltramiteordocumentoestatus5.getValidValue(AV143ControlTramiteORDocumentoEstatus5);
            AssignAttri("", false, "AV143ControlTramiteORDocumentoEstatus5", AV143ControlTramiteORDocumentoEstatus5);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
            AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// Integrity hashes are sent before RFLW2 runs. The footer hashes are added only when
      /// isFullAjaxMode is true, so a refresh outside full Ajax mode sends the header hashes alone.
      /// </summary>
      public void Refresh( )
      {
         this.send_integrity_hashes( ) ;
         this.RFLW2( ) ;
         if ( isFullAjaxMode( ) )
         {
            this.send_integrity_footer_hashes( ) ;
         }
      }

      /// <summary>
      /// Sets values that do not depend on the request. AV229Pgmname gets the qualified name of
      /// this program, and the error code is cleared.
      /// </summary>
      protected void initialize_formulas( )
      {
         /* GeneXus formulas. */
         AV229Pgmname = "CALQUE.ControlTramiteORSuspencionObraWW";
         // Resetting Gx_err to 0 keeps an error code set earlier in the context from being read as
         // a failure of this page.
         context.Gx_err = 0;
      }

   }

}

namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the spreadsheet export for the filtered list. If it returns a file name, the browser
      /// is sent to that file. Otherwise the export's error message is shown. In both cases the
      /// grid state and every filter combo are sent back to the client afterwards.
      /// </summary>
      protected void E21LW2( )
      {
         /* Dvelop_excel_Start */
         S182 ();
         // If S182 has set returnInSub, the export is skipped and none of the filter controls
         // below are re-sent.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // The export returns either a file name or an error message. The branch below relies on
         // an empty file name meaning the export failed.
         new calque.controltramiteorsuspencionobrawwexport(context ).execute( out  AV34ExcelFilename, out  AV35ErrorMessage) ;
         if ( StringUtil.StrCmp(AV34ExcelFilename, "") != 0 )
         {
            // Re-enables the form after redirecting to the file, so the page stays usable once the
            // download starts.
            CallWebObject(formatLink(AV34ExcelFilename));
            context.wjLocDisableFrm = 0;
         }
         else
         {
            // On failure only the message is shown. No file link is opened.
            GX_msglist.addItem(AV35ErrorMessage);
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
         // Pushes the current value of every filter combo back to the client, for all five filter
         // rows. Each row follows the same order: selector, operator, document status, payment
         // status, status. A sixth row would need the same five pairs added here.
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
         AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         // The operator is a number, but the combo holds text. It is formatted with width 4 and no
         // decimals, then trimmed, so operator 2 becomes "2" and not "   2".
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         // Trailing blanks are removed before the value is set as the combo's current selection.
         cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
         AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
         cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
         AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
         AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
         AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
         cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
         AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
         AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
         AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
         AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
         cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
         AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
         AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
         AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
         AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
         cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
         AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
         AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
         AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
         cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
         AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
         AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
         cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
         AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Builds the column chooser for the grid. The eleven columns are registered in the order
      /// they appear, all visible by default. Any layout the user saved earlier is then merged over
      /// these defaults.
      /// </summary>
      protected void S202( )
      {
         /* 'LOADCOLUMNSSELECTOR' Routine */
         AV48ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         // The order of these calls sets the default column order. The label text is what appears
         // in the column chooser.
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Reg.",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Fecha Alta",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Clave Catastral",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "E. Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "E. Pago",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Folio",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Expedición",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Estatus",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Solicitante",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Trámite",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV48ColumnsSelector,  "Variante",  true) ;
         // The helper returns its value through an out parameter, so a temporary carries it back
         // into AV43UserCustomValue.
         GXt_char3 = AV43UserCustomValue;
         // This key must match the one used when the column layout is saved. With a different key
         // the saved layout is never found and the defaults always apply.
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORSuspencionObraWWColumnsSelector", out  GXt_char3) ;
         AV43UserCustomValue = GXt_char3;
         // If nothing was saved, or the saved value is only blanks, the defaults built above stay
         // as they are.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV43UserCustomValue)) )
         {
            // The root element name and namespace given here must match how the selector state was
            // written to XML.
            AV49ColumnsSelectorAux.FromXml(AV43UserCustomValue, null, "WWPColumnsSelector", "Calque");
            // Both selectors are passed by reference. The saved state in AV49ColumnsSelectorAux is
            // applied onto the default list in AV48ColumnsSelector.
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV49ColumnsSelectorAux, ref  AV48ColumnsSelector) ;
         }
      }

      /// <summary>
      /// Sets which value control is shown for the first dynamic filter row. Every row-1 value
      /// control and the operator combo are hidden first. Then only the control that matches
      /// AV16DynamicFiltersSelector1 is shown. Because of this hide-then-show order, changing the
      /// selector never leaves an earlier control on screen. An empty or unknown selector leaves
      /// all of them hidden.
      /// </summary>
      protected void S122( )
      {
         /* 'ENABLEDYNAMICFILTERS' Routine */
         cmbavControltramiteorestatus1.Visible = 0;
         // Each Visible change is also sent to the client as text, "0" or "1", so the browser
         // matches the server-side state.
         AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         cmbavControltramiteorpagoestatus1.Visible = 0;
         AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         edtavControltramiteorid1_Visible = 0;
         AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
         // The two date filters use a whole table of controls instead of a single field, so the
         // table's visibility is toggled.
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
         edtavCattramitesdudescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
         edtavCattramitesduvariantedescripcion1_Visible = 0;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         // The operator combo is hidden by default. Only the free-value selectors switch it back
         // on. The three status selectors leave it hidden.
         cmbavDynamicfiltersoperator1.Visible = 0;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // Selector codes are compared exactly, with case and spelling as written. They must match
         // the item values of the selector combo.
         if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORESTATUS") == 0 )
         {
            // Status filters show only their combo. The operator combo stays hidden for this
            // selector.
            cmbavControltramiteorestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 )
         {
            cmbavControltramiteorpagoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteorpagoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
         {
            // Selecting by record number shows both the value field and the operator combo.
            edtavControltramiteorid1_Visible = 1;
            AssignProp("", false, edtavControltramiteorid1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorid1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
         {
            // Selecting by creation date shows the merged date table together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteoraltafecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
         {
            edtavControltramiteorprediocvecatastral1_Visible = 1;
            AssignProp("", false, edtavControltramiteorprediocvecatastral1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastral1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
         {
            edtavControltramiteordocumentofolio1_Visible = 1;
            AssignProp("", false, edtavControltramiteordocumentofolio1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteordocumentofolio1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
         {
            // Selecting by issue date shows its merged date table together with the operator
            // combo.
            tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible = 1;
            AssignProp("", false, tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscontroltramiteordocumentoexpedicionfecha1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 )
         {
            // Document status, like the other two status filters, shows no operator combo.
            cmbavControltramiteordocumentoestatus1.Visible = 1;
            AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavControltramiteordocumentoestatus1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
         {
            // Applicant-name filtering shows the operator combo next to the text field.
            edtavControltramiteorsolicitantenombrecompleto1_Visible = 1;
            AssignProp("", false, edtavControltramiteorsolicitantenombrecompleto1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorsolicitantenombrecompleto1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
         {
            edtavCattramitesdudescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesdudescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesdudescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
         else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
         {
            // This is the last selector handled. Any other value falls through with every row-1
            // control still hidden.
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
            cmbavDynamicfiltersoperator1.Visible = 1;
            AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         }
      }

   }

}
