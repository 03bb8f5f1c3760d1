/*
 * Runs the refresh pass of a paged grid page with sortable column headers and up to five chained
 * dynamic filter rows, and pushes the resulting state to the browser through AssignAttri,
 * AssignProp and the ajax response. The pass stops early when it has already run, then advances a
 * two-step state counter that decides when S112 runs, and rebuilds each active filter row's
 * operator combo from the field its selector names. Column visibility comes from a column-selector
 * object, read from session XML when present and otherwise filled by S202. The pass then writes
 * HTML sort headers from AV13OrderedBy and AV14OrderedDsc, reads the grid's paging figures, and
 * copies every filter variable into a second numbered set. The order matters: the subroutine calls
 * come before the copies and outputs, and a returnInSub check after each one can end the whole
 * pass.
 */
using System;
using GeneXus.Mime;
using System.Web;
using System.Drawing.Imaging;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontulww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refresh handler for the grid page. It takes no arguments and returns nothing; all input
		/// is read from page fields and all output goes to page fields and to the client. Any of
		/// the three subroutine calls can end it early through returnInSub, which skips every step
		/// after that call.
		/// </summary>
		protected void E31AL2( )
		{
			/* Refresh Routine */
			if ( gx_refresh_fired )
			{
				// Once gx_refresh_fired is true, the method returns here without changing any
				// field or sending anything to the client.
				return  ;
			}
			// The flag is set before any other work, so a second entry into this method during the
			// same pass stops at the check above instead of repeating the subroutines and client
			// updates.
			gx_refresh_fired = true;
			// Fills AV6WWPContext through the out parameter of loadwwpcontext.execute, using the
			// current context, before any other step of the pass.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext );
			// AV64ManageFiltersExecutionStep works as a two-step counter across refreshes. A value
			// of 1 becomes 2 and nothing else happens; on a later refresh the 2 becomes 0 and S112
			// runs. Example: 1 on this refresh, 2 on the next, which resets it to 0 and calls
			// S112. Any other value, including 0, passes through unchanged and S112 is not called.
			if ( AV64ManageFiltersExecutionStep == 1 )
			{
				AV64ManageFiltersExecutionStep = 2;
				// The new step value is sent to the client as a one-digit string, so it has to
				// stay between 0 and 9 for the formatted value to fit the width of 1.
				AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV64ManageFiltersExecutionStep == 2 )
			{
				// The counter is reset to 0 before S112 runs, so the subroutine is called at most
				// once per 1-then-2 cycle even if it later returns early.
				AV64ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV64ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV64ManageFiltersExecutionStep), 1, 0));
				// S112 runs only on the second step of the counter and before the operator combos
				// and column layout are rebuilt, so those later steps see whatever field values it
				// leaves behind.
				S112 ();
				// If S112 set returnInSub, the pass ends here: no combo rebuild, no column
				// visibility, titles, paging figures or filter copies are sent on this refresh.
				if (returnInSub) return;
			}
			// The combo is emptied first so options do not pile up across refreshes. Each of the
			// ten selector names below adds exactly one item, always with value "0"; a selector
			// value matching none of them leaves the combo with no items at all.
			cmbavDynamicfiltersoperator1.removeAllItems();
			// StrCmp returning 0 means an exact match, so the selector must equal these field
			// names exactly as written; a value with different casing or extra spaces falls
			// through every branch.
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
			{
				// Text fields such as this one get the single operator "Contiene".
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			{
				// The identifier field gets "=" instead of "Contiene", still stored under operator
				// value "0".
				cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Date fields get "Período", again with value "0"; the paired from and to
				// variables of that row carry the range bounds.
				cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
			}
			// Rows 2 to 5 are nested: row 3 is rebuilt only when row 2 is enabled, row 4 only when
			// rows 2 and 3 are, and row 5 only when rows 2, 3 and 4 are. Example: with row 2
			// disabled and row 3 enabled, neither combo is touched and both keep the items they
			// already had.
			if ( AV23DynamicFiltersEnabled2 )
			{
				// Row 2 follows the same ten-way mapping as row 1, driven by
				// AV24DynamicFiltersSelector2; a change to the mapping has to be repeated in all
				// five rows to keep them consistent.
				cmbavDynamicfiltersoperator2.removeAllItems();
				// Same exact-match rule as row 1: an unlisted selector leaves the row 2 combo
				// empty after the clear above.
				if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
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
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
				}
				// Row 3 is reached only when row 2 is also enabled; AV31DynamicFiltersEnabled3
				// alone is not enough.
				if ( AV31DynamicFiltersEnabled3 )
				{
					// Row 3 is cleared and refilled from AV32DynamicFiltersSelector3 using the
					// same ten names and operators.
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
					}
					// Row 4 needs rows 2, 3 and 4 enabled together before its combo is rebuilt.
					if ( AV216DynamicFiltersEnabled4 )
					{
						// Row 4 is cleared and refilled from AV217DynamicFiltersSelector4 with the
						// same mapping as the rows above.
						cmbavDynamicfiltersoperator4.removeAllItems();
						if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						else if ( StringUtil.StrCmp(AV217DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
						}
						// Row 5, the deepest level, is rebuilt only when every one of rows 2 to 5
						// is enabled.
						if ( AV233DynamicFiltersEnabled5 )
						{
							// Row 5 is cleared and refilled from AV234DynamicFiltersSelector5;
							// this is the last row handled, so there is no further nesting.
							cmbavDynamicfiltersoperator5.removeAllItems();
							if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
							else if ( StringUtil.StrCmp(AV234DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
							}
						}
					}
				}
			}
			// S192 runs after all operator combos are rebuilt and before the column layout is
			// loaded.
			S192 ();
			// A returnInSub from S192 ends the pass before columns, titles, paging and the filter
			// copies are processed.
			if (returnInSub) return;
			// The session entry is treated as present only when its value is a non-empty string;
			// an empty or unset entry sends control to S202 instead. The key is read twice, once
			// here and once below, so both reads see the same session value.
			if ( StringUtil.StrCmp(AV61Session.Get("CALQUE.ControlTramiteORLicConstruccionTulWWColumnsSelector"), "") != 0 )
			{
				// The raw XML is kept in AV43ColumnsSelectorXML before parsing, so the text and
				// the parsed object come from the same session read.
				AV43ColumnsSelectorXML = AV61Session.Get("CALQUE.ControlTramiteORLicConstruccionTulWWColumnsSelector");
				// Parses the saved XML into AV55ColumnsSelector, passing "WWPColumnsSelector" and
				// "Calque" as the element name and namespace arguments. The column positions read
				// below come from the order of columns in this XML.
				AV55ColumnsSelector.FromXml(AV43ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				// When no saved layout exists, S202 runs instead of the XML parse. Either way
				// AV55ColumnsSelector must then hold entries at positions 1 to 14, because every
				// one of them is read below.
				S202 ();
				if (returnInSub) return;
			}
			// Each grid column takes its visibility from one fixed position in the selector: true
			// becomes 1, false becomes 0. Position 1 drives the id column, position 2 the
			// expediente column, and so on up to position 14; reordering the selector's columns
			// would show or hide the wrong grid columns.
			edtControlTramiteORId_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			// The visibility is sent as a trimmed number, "1" or "0"; the last argument is the
			// negation of bGXsfl_473_Refreshing, so it is false while that grid flag is set.
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORNumeroExpediente_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORAltaFecha_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtavControltramiteorprediocvecatastralwithtags_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_473_Refreshing);
			// Combo columns keep visibility on the control's own Visible property rather than a
			// separate _Visible field, and the value sent is read back from that property.
			cmbControlTramiteOREstatus.Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_473_Refreshing);
			cmbControlTramiteORPagoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoFolio_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoExpedicionFecha_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoVigenciaFecha_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoVigenciaFecha_Visible), 5, 0), !bGXsfl_473_Refreshing);
			cmbControlTramiteORDocumentoEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtControlTramiteORPropietarioNombreCompleto_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_473_Refreshing);
			edtCatTramitesDUDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_473_Refreshing);
			// Position 13 drives the variant description column.
			edtCatTramitesDUVarianteDescripcion_Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_473_Refreshing);
			// Position 14 is the last one read, so the selector needs at least 14 columns.
			cmbControlTramiteORDROEstatus.Visible = (((SdtWWPColumnsSelector_Column)AV55ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDROEstatus.Visible), 5, 0), !bGXsfl_473_Refreshing);
			// Every header is built the same way: Titleformat 2 is set, then the title is an HTML
			// span whose class shows the sort state and whose onclick calls WWPSortColumn with
			// this column's sort code. The %1 to %5 placeholders take the CSS class, a
			// double-quote character, the two control internal names, and the visible label.
			edtControlTramiteORId_Titleformat = 2;
			// The class depends on AV13OrderedBy and AV14OrderedDsc. Example: with AV13OrderedBy 2
			// and AV14OrderedDsc true this header gets GridTitleSortedDsc, with false
			// GridTitleSortedAsc, and with AV13OrderedBy 5 it gets GridTitleSortable, and the
			// span's onclick is WWPSortColumn("<dsc name>", "<by name>", 2).
			edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV13OrderedBy==2) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
			// The built HTML is sent as the column's Title property, with the same refreshing flag
			// rule as the visibility updates.
			AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_473_Refreshing);
			edtControlTramiteORNumeroExpediente_Titleformat = 2;
			// Sort codes run from 2 for the first header up to 15 for the last; code 1 is not used
			// by any header here, so an AV13OrderedBy of 1 leaves every header marked
			// GridTitleSortable.
			edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV13OrderedBy==3) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expediente", "", "", "", "");
			AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_473_Refreshing);
			edtControlTramiteORAltaFecha_Titleformat = 2;
			edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV13OrderedBy==4) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_473_Refreshing);
			edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
			// This column's code is 5; the code in the onclick and the code compared with
			// AV13OrderedBy must stay equal, or clicking would sort by one column while
			// highlighting another.
			edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV13OrderedBy==5) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
			AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_473_Refreshing);
			cmbControlTramiteOREstatus_Titleformat = 2;
			// Combo columns put the header HTML in Title.Text rather than a separate _Title field,
			// and that same text is what gets sent.
			cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV13OrderedBy==6) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_473_Refreshing);
			cmbControlTramiteORPagoEstatus_Titleformat = 2;
			cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV13OrderedBy==7) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoFolio_Titleformat = 2;
			edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV13OrderedBy==8) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
			edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV13OrderedBy==9) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_473_Refreshing);
			edtControlTramiteORDocumentoVigenciaFecha_Titleformat = 2;
			edtControlTramiteORDocumentoVigenciaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV13OrderedBy==10) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Vigencia", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDocumentoVigenciaFecha_Internalname, "Title", edtControlTramiteORDocumentoVigenciaFecha_Title, !bGXsfl_473_Refreshing);
			cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
			cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV13OrderedBy==11) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_473_Refreshing);
			edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
			edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV13OrderedBy==12) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_473_Refreshing);
			edtCatTramitesDUDescripcion_Titleformat = 2;
			edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV13OrderedBy==13) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_473_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
			// Code 14 belongs to the variant column; the headers follow the same order as the
			// selector positions above, shifted by one.
			edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV13OrderedBy==14) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_473_Refreshing);
			cmbControlTramiteORDROEstatus_Titleformat = 2;
			// Code 15 is the highest sort code used on this page.
			cmbControlTramiteORDROEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 15);' >%5</span>", ((AV13OrderedBy==15) ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg. Corresponsables", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Title", cmbControlTramiteORDROEstatus.Title.Text, !bGXsfl_473_Refreshing);
			// The current page comes from subGrid_fnc_Currentpage and is cast to long, then sent
			// trimmed with a width of 10 digits.
			AV143GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
			AssignAttri("", false, "AV143GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV143GridCurrentPage), 10, 0));
			// The page count is read the same way, so both paging figures reflect the grid as it
			// stands after the steps above.
			AV144GridPageCount = (long)(subGrid_fnc_Pagecount( ));
			AssignAttri("", false, "AV144GridPageCount", StringUtil.LTrimStr( (decimal)(AV144GridPageCount), 10, 0));
			// From here every filter variable is copied into a second set, AV269 to AV367, whose
			// names carry positions 1 to 99. Row 1 fills positions 1 to 19 (selector, operator, 17
			// values) and has no enabled flag; rows 2 to 5 each take 20 positions, starting with
			// their enabled flag. The copies are made after the subroutines, so they hold any
			// values those subroutines changed.
			AV269Calque_controltramiteorlicconstrucciontulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV270Calque_controltramiteorlicconstrucciontulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV271Calque_controltramiteorlicconstrucciontulwwds_3_controltramiteornumeroexpediente1 = AV189ControlTramiteORNumeroExpediente1;
			AV272Calque_controltramiteorlicconstrucciontulwwds_4_controltramiteorestatus1 = AV146ControlTramiteOREstatus1;
			AV273Calque_controltramiteorlicconstrucciontulwwds_5_controltramiteorid1 = AV18ControlTramiteORId1;
			AV274Calque_controltramiteorlicconstrucciontulwwds_6_controltramiteoraltafecha1 = AV195ControlTramiteORAltaFecha1;
			AV275Calque_controltramiteorlicconstrucciontulwwds_7_controltramiteoraltafecha_to1 = AV196ControlTramiteORAltaFecha_To1;
			AV276Calque_controltramiteorlicconstrucciontulwwds_8_controltramiteorprediocvecatastral1 = AV147ControlTramiteORPredioCveCatastral1;
			AV277Calque_controltramiteorlicconstrucciontulwwds_9_controltramiteorpagoestatus1 = AV194ControlTramiteORPagoEstatus1;
			AV278Calque_controltramiteorlicconstrucciontulwwds_10_controltramiteordocumentofolio1 = AV148ControlTramiteORDocumentoFolio1;
			AV279Calque_controltramiteorlicconstrucciontulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV197ControlTramiteORDocumentoExpedicionFecha1;
			AV280Calque_controltramiteorlicconstrucciontulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV198ControlTramiteORDocumentoExpedicionFecha_To1;
			AV281Calque_controltramiteorlicconstrucciontulwwds_13_controltramiteordocumentovigenciafecha1 = AV250ControlTramiteORDocumentoVigenciaFecha1;
			AV282Calque_controltramiteorlicconstrucciontulwwds_14_controltramiteordocumentovigenciafecha_to1 = AV251ControlTramiteORDocumentoVigenciaFecha_To1;
			AV283Calque_controltramiteorlicconstrucciontulwwds_15_controltramiteordocumentoestatus1 = AV199ControlTramiteORDocumentoEstatus1;
			AV284Calque_controltramiteorlicconstrucciontulwwds_16_controltramiteorpropietarionombrecompleto1 = AV20ControlTramiteORPropietarioNombreCompleto1;
			AV285Calque_controltramiteorlicconstrucciontulwwds_17_cattramitesdudescripcion1 = AV200CatTramitesDUDescripcion1;
			AV286Calque_controltramiteorlicconstrucciontulwwds_18_cattramitesduvariantedescripcion1 = AV149CatTramitesDUVarianteDescripcion1;
			AV287Calque_controltramiteorlicconstrucciontulwwds_19_controltramiteordroestatus1 = AV252ControlTramiteORDROEstatus1;
			// Position 20 starts row 2 with its enabled flag. All 17 values of a row are copied
			// whether or not that row is enabled, so a reader of this set has to check the flag
			// itself.
			AV288Calque_controltramiteorlicconstrucciontulwwds_20_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
			AV289Calque_controltramiteorlicconstrucciontulwwds_21_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
			AV290Calque_controltramiteorlicconstrucciontulwwds_22_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
			AV291Calque_controltramiteorlicconstrucciontulwwds_23_controltramiteornumeroexpediente2 = AV190ControlTramiteORNumeroExpediente2;
			AV292Calque_controltramiteorlicconstrucciontulwwds_24_controltramiteorestatus2 = AV150ControlTramiteOREstatus2;
			AV293Calque_controltramiteorlicconstrucciontulwwds_25_controltramiteorid2 = AV26ControlTramiteORId2;
			AV294Calque_controltramiteorlicconstrucciontulwwds_26_controltramiteoraltafecha2 = AV202ControlTramiteORAltaFecha2;
			AV295Calque_controltramiteorlicconstrucciontulwwds_27_controltramiteoraltafecha_to2 = AV203ControlTramiteORAltaFecha_To2;
			AV296Calque_controltramiteorlicconstrucciontulwwds_28_controltramiteorprediocvecatastral2 = AV151ControlTramiteORPredioCveCatastral2;
			AV297Calque_controltramiteorlicconstrucciontulwwds_29_controltramiteorpagoestatus2 = AV201ControlTramiteORPagoEstatus2;
			AV298Calque_controltramiteorlicconstrucciontulwwds_30_controltramiteordocumentofolio2 = AV152ControlTramiteORDocumentoFolio2;
			AV299Calque_controltramiteorlicconstrucciontulwwds_31_controltramiteordocumentoexpedicionfecha2 = AV204ControlTramiteORDocumentoExpedicionFecha2;
			AV300Calque_controltramiteorlicconstrucciontulwwds_32_controltramiteordocumentoexpedicionfecha_to2 = AV205ControlTramiteORDocumentoExpedicionFecha_To2;
			AV301Calque_controltramiteorlicconstrucciontulwwds_33_controltramiteordocumentovigenciafecha2 = AV253ControlTramiteORDocumentoVigenciaFecha2;
			AV302Calque_controltramiteorlicconstrucciontulwwds_34_controltramiteordocumentovigenciafecha_to2 = AV254ControlTramiteORDocumentoVigenciaFecha_To2;
			AV303Calque_controltramiteorlicconstrucciontulwwds_35_controltramiteordocumentoestatus2 = AV206ControlTramiteORDocumentoEstatus2;
			AV304Calque_controltramiteorlicconstrucciontulwwds_36_controltramiteorpropietarionombrecompleto2 = AV28ControlTramiteORPropietarioNombreCompleto2;
			AV305Calque_controltramiteorlicconstrucciontulwwds_37_cattramitesdudescripcion2 = AV207CatTramitesDUDescripcion2;
			AV306Calque_controltramiteorlicconstrucciontulwwds_38_cattramitesduvariantedescripcion2 = AV153CatTramitesDUVarianteDescripcion2;
			AV307Calque_controltramiteorlicconstrucciontulwwds_39_controltramiteordroestatus2 = AV255ControlTramiteORDROEstatus2;
			// Row 3 starts at position 40. The source numbers are not in sequence (for example the
			// status field before the id field), so each line must keep its own field pairing when
			// edited.
			AV308Calque_controltramiteorlicconstrucciontulwwds_40_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
			AV309Calque_controltramiteorlicconstrucciontulwwds_41_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
			AV310Calque_controltramiteorlicconstrucciontulwwds_42_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
			AV311Calque_controltramiteorlicconstrucciontulwwds_43_controltramiteornumeroexpediente3 = AV208ControlTramiteORNumeroExpediente3;
			AV312Calque_controltramiteorlicconstrucciontulwwds_44_controltramiteorestatus3 = AV154ControlTramiteOREstatus3;
			AV313Calque_controltramiteorlicconstrucciontulwwds_45_controltramiteorid3 = AV34ControlTramiteORId3;
			AV314Calque_controltramiteorlicconstrucciontulwwds_46_controltramiteoraltafecha3 = AV210ControlTramiteORAltaFecha3;
			AV315Calque_controltramiteorlicconstrucciontulwwds_47_controltramiteoraltafecha_to3 = AV211ControlTramiteORAltaFecha_To3;
			AV316Calque_controltramiteorlicconstrucciontulwwds_48_controltramiteorprediocvecatastral3 = AV155ControlTramiteORPredioCveCatastral3;
			AV317Calque_controltramiteorlicconstrucciontulwwds_49_controltramiteorpagoestatus3 = AV209ControlTramiteORPagoEstatus3;
			AV318Calque_controltramiteorlicconstrucciontulwwds_50_controltramiteordocumentofolio3 = AV156ControlTramiteORDocumentoFolio3;
			AV319Calque_controltramiteorlicconstrucciontulwwds_51_controltramiteordocumentoexpedicionfecha3 = AV212ControlTramiteORDocumentoExpedicionFecha3;
			AV320Calque_controltramiteorlicconstrucciontulwwds_52_controltramiteordocumentoexpedicionfecha_to3 = AV213ControlTramiteORDocumentoExpedicionFecha_To3;
			AV321Calque_controltramiteorlicconstrucciontulwwds_53_controltramiteordocumentovigenciafecha3 = AV256ControlTramiteORDocumentoVigenciaFecha3;
			AV322Calque_controltramiteorlicconstrucciontulwwds_54_controltramiteordocumentovigenciafecha_to3 = AV257ControlTramiteORDocumentoVigenciaFecha_To3;
			AV323Calque_controltramiteorlicconstrucciontulwwds_55_controltramiteordocumentoestatus3 = AV214ControlTramiteORDocumentoEstatus3;
			AV324Calque_controltramiteorlicconstrucciontulwwds_56_controltramiteorpropietarionombrecompleto3 = AV36ControlTramiteORPropietarioNombreCompleto3;
			AV325Calque_controltramiteorlicconstrucciontulwwds_57_cattramitesdudescripcion3 = AV215CatTramitesDUDescripcion3;
			AV326Calque_controltramiteorlicconstrucciontulwwds_58_cattramitesduvariantedescripcion3 = AV157CatTramitesDUVarianteDescripcion3;
			AV327Calque_controltramiteorlicconstrucciontulwwds_59_controltramiteordroestatus3 = AV258ControlTramiteORDROEstatus3;
			// Row 4 starts at position 60 with AV216DynamicFiltersEnabled4.
			AV328Calque_controltramiteorlicconstrucciontulwwds_60_dynamicfiltersenabled4 = AV216DynamicFiltersEnabled4;
			AV329Calque_controltramiteorlicconstrucciontulwwds_61_dynamicfiltersselector4 = AV217DynamicFiltersSelector4;
			AV330Calque_controltramiteorlicconstrucciontulwwds_62_dynamicfiltersoperator4 = AV218DynamicFiltersOperator4;
			AV331Calque_controltramiteorlicconstrucciontulwwds_63_controltramiteornumeroexpediente4 = AV219ControlTramiteORNumeroExpediente4;
			AV332Calque_controltramiteorlicconstrucciontulwwds_64_controltramiteorestatus4 = AV220ControlTramiteOREstatus4;
			AV333Calque_controltramiteorlicconstrucciontulwwds_65_controltramiteorid4 = AV222ControlTramiteORId4;
			AV334Calque_controltramiteorlicconstrucciontulwwds_66_controltramiteoraltafecha4 = AV223ControlTramiteORAltaFecha4;
			AV335Calque_controltramiteorlicconstrucciontulwwds_67_controltramiteoraltafecha_to4 = AV224ControlTramiteORAltaFecha_To4;
			AV336Calque_controltramiteorlicconstrucciontulwwds_68_controltramiteorprediocvecatastral4 = AV225ControlTramiteORPredioCveCatastral4;
			AV337Calque_controltramiteorlicconstrucciontulwwds_69_controltramiteorpagoestatus4 = AV221ControlTramiteORPagoEstatus4;
			AV338Calque_controltramiteorlicconstrucciontulwwds_70_controltramiteordocumentofolio4 = AV226ControlTramiteORDocumentoFolio4;
			AV339Calque_controltramiteorlicconstrucciontulwwds_71_controltramiteordocumentoexpedicionfecha4 = AV227ControlTramiteORDocumentoExpedicionFecha4;
			AV340Calque_controltramiteorlicconstrucciontulwwds_72_controltramiteordocumentoexpedicionfecha_to4 = AV228ControlTramiteORDocumentoExpedicionFecha_To4;
			AV341Calque_controltramiteorlicconstrucciontulwwds_73_controltramiteordocumentovigenciafecha4 = AV259ControlTramiteORDocumentoVigenciaFecha4;
			AV342Calque_controltramiteorlicconstrucciontulwwds_74_controltramiteordocumentovigenciafecha_to4 = AV260ControlTramiteORDocumentoVigenciaFecha_To4;
			AV343Calque_controltramiteorlicconstrucciontulwwds_75_controltramiteordocumentoestatus4 = AV229ControlTramiteORDocumentoEstatus4;
			AV344Calque_controltramiteorlicconstrucciontulwwds_76_controltramiteorpropietarionombrecompleto4 = AV261ControlTramiteORPropietarioNombreCompleto4;
			AV345Calque_controltramiteorlicconstrucciontulwwds_77_cattramitesdudescripcion4 = AV231CatTramitesDUDescripcion4;
			AV346Calque_controltramiteorlicconstrucciontulwwds_78_cattramitesduvariantedescripcion4 = AV232CatTramitesDUVarianteDescripcion4;
			AV347Calque_controltramiteorlicconstrucciontulwwds_79_controltramiteordroestatus4 = AV262ControlTramiteORDROEstatus4;
			// Row 5 starts at position 80 and ends at 99 with its last status value.
			AV348Calque_controltramiteorlicconstrucciontulwwds_80_dynamicfiltersenabled5 = AV233DynamicFiltersEnabled5;
			AV349Calque_controltramiteorlicconstrucciontulwwds_81_dynamicfiltersselector5 = AV234DynamicFiltersSelector5;
			AV350Calque_controltramiteorlicconstrucciontulwwds_82_dynamicfiltersoperator5 = AV235DynamicFiltersOperator5;
			AV351Calque_controltramiteorlicconstrucciontulwwds_83_controltramiteornumeroexpediente5 = AV236ControlTramiteORNumeroExpediente5;
			AV352Calque_controltramiteorlicconstrucciontulwwds_84_controltramiteorestatus5 = AV237ControlTramiteOREstatus5;
			AV353Calque_controltramiteorlicconstrucciontulwwds_85_controltramiteorid5 = AV239ControlTramiteORId5;
			AV354Calque_controltramiteorlicconstrucciontulwwds_86_controltramiteoraltafecha5 = AV240ControlTramiteORAltaFecha5;
			AV355Calque_controltramiteorlicconstrucciontulwwds_87_controltramiteoraltafecha_to5 = AV241ControlTramiteORAltaFecha_To5;
			AV356Calque_controltramiteorlicconstrucciontulwwds_88_controltramiteorprediocvecatastral5 = AV242ControlTramiteORPredioCveCatastral5;
			AV357Calque_controltramiteorlicconstrucciontulwwds_89_controltramiteorpagoestatus5 = AV238ControlTramiteORPagoEstatus5;
			AV358Calque_controltramiteorlicconstrucciontulwwds_90_controltramiteordocumentofolio5 = AV243ControlTramiteORDocumentoFolio5;
			AV359Calque_controltramiteorlicconstrucciontulwwds_91_controltramiteordocumentoexpedicionfecha5 = AV244ControlTramiteORDocumentoExpedicionFecha5;
			AV360Calque_controltramiteorlicconstrucciontulwwds_92_controltramiteordocumentoexpedicionfecha_to5 = AV245ControlTramiteORDocumentoExpedicionFecha_To5;
			AV361Calque_controltramiteorlicconstrucciontulwwds_93_controltramiteordocumentovigenciafecha5 = AV263ControlTramiteORDocumentoVigenciaFecha5;
			AV362Calque_controltramiteorlicconstrucciontulwwds_94_controltramiteordocumentovigenciafecha_to5 = AV264ControlTramiteORDocumentoVigenciaFecha_To5;
			AV363Calque_controltramiteorlicconstrucciontulwwds_95_controltramiteordocumentoestatus5 = AV246ControlTramiteORDocumentoEstatus5;
			AV364Calque_controltramiteorlicconstrucciontulwwds_96_controltramiteorpropietarionombrecompleto5 = AV265ControlTramiteORPropietarioNombreCompleto5;
			AV365Calque_controltramiteorlicconstrucciontulwwds_97_cattramitesdudescripcion5 = AV248CatTramitesDUDescripcion5;
			AV366Calque_controltramiteorlicconstrucciontulwwds_98_cattramitesduvariantedescripcion5 = AV249CatTramitesDUVarianteDescripcion5;
			AV367Calque_controltramiteorlicconstrucciontulwwds_99_controltramiteordroestatus5 = AV266ControlTramiteORDROEstatus5;
			// The operator number becomes the combo's current value as Str with width 4, then
			// trimmed. Example: AV17DynamicFiltersOperator1 of 0 gives "   0", trimmed to "0",
			// which matches the single item added above; any other number matches no item in the
			// rebuilt list.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The combo's item list and current value are sent as "Values"; unlike the column
			// updates, the last argument here is always true.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			// Combos 2 to 5 get their current value and are sent even when their rows are disabled
			// and were not rebuilt, so they keep their earlier items with the new current value.
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV218DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			// Row 5's operator is sent last, finishing the five combo updates.
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV235DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// The column selector is sent to the client as a whole object, whether it came from
			// the session XML or from S202.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ColumnsSelector", AV55ColumnsSelector);
			// AV62ManageFiltersData is sent in its current state on every refresh that reaches
			// this point.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ManageFiltersData", AV62ManageFiltersData);
			// AV10GridState is the last value sent, after all filters, columns and paging values
			// have been set.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
