/*
 * Refreshes the state of a GeneXus grid page's filter and column controls and pushes it to the
 * browser through Ajax property and attribute assignments. A guard flag lets the body run at most
 * once until something clears that flag. It advances a two-step manage-filters counter and
 * rebuilds the operator choices for up to five chained dynamic filters. It restores column
 * visibility from a session-stored XML selector and builds a clickable sort header for each of
 * twelve columns. It then records grid paging and copies every filter value into a numbered set of
 * variables. The sub-routines it calls can set returnInSub, which ends the refresh early.
 */
using GeneXus.Http.Client;
using System;
using System.Drawing.Printing;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Builders;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Drawing;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Images;
using GeneXus.Management;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Office;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.XML.Xsd;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcancelacionfianzatulww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Runs the refresh steps in a fixed order. The later steps depend on the earlier ones:
		/// column visibility reads AV48ColumnsSelector only after it has been loaded or built, and
		/// the operator combos are refilled before their current values are pushed to the client.
		/// Each call to an S routine is followed by a returnInSub check, so a sub that sets that
		/// flag stops every later step, including all client pushes at the end.
		/// </summary>
		protected void E31VB2( )
		{
			// The guard makes a second call return at once without touching any control while
			// gx_refresh_fired stays true; nothing here ever sets it back to false.
			if ( gx_refresh_fired )
			{
				return  ;
			}
			// The flag is set before any work, so a nested call made during this body also hits
			// the early return instead of running the refresh twice.
			gx_refresh_fired = true;
			/* Start Of Execute From Is Refreshing */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
			// A two-step counter. A refresh that finds 1 only moves it to 2. The next refresh that
			// finds 2 resets it to 0 and runs S112. Any other value, such as 0, is left unchanged
			// and S112 is not called.
			if ( AV53ManageFiltersExecutionStep == 1 )
			{
				AV53ManageFiltersExecutionStep = 2;
				// The new step value is sent to the client as a one-character string (2 becomes
				// "2") so the browser copy stays in step with the server variable.
				AssignAttri("", false, "AV53ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV53ManageFiltersExecutionStep), 1, 0));
			}
			else if ( AV53ManageFiltersExecutionStep == 2 )
			{
				// The step is cleared to 0 and pushed before S112 runs, so it is already 0 even if
				// S112 makes the refresh return early.
				AV53ManageFiltersExecutionStep = 0;
				AssignAttri("", false, "AV53ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV53ManageFiltersExecutionStep), 1, 0));
				S112 ();
				// If S112 set returnInSub, the method returns here and skips the combo rebuild,
				// the column selector, the headers, paging and all state pushes for this refresh.
				if (returnInSub) return;
			}
			// The list is emptied before it is refilled, so items from an earlier selector never
			// linger. A selector value matching none of the nine names below leaves this combo
			// with no items at all.
			cmbavDynamicfiltersoperator1.removeAllItems();
			// StrCmp returning 0 means an exact match with the selector name. Text-like selectors
			// get two operators, code "0" labelled "Contiene" and code "1" labelled "Comienza
			// con".
			if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
			{
				cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
				cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORID") == 0 )
			{
				// The ID selector offers a single operator, code "0" labelled "=". For example,
				// with AV16DynamicFiltersSelector1 equal to "CONTROLTRAMITEORID", the combo ends
				// with exactly one item.
				cmbavDynamicfiltersoperator1.addItem("0", "=", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORALTAFECHA") == 0 )
			{
				// Date selectors also offer only code "0", labelled "Período". The copies further
				// down show that each date filter is kept as a from/to pair, for example
				// AV83ControlTramiteORAltaFecha1 and AV84ControlTramiteORAltaFecha_To1.
				cmbavDynamicfiltersoperator1.addItem("0", "Período", 0);
			}
			else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
			{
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
			// Filter slots are chained. Slot 2 is rebuilt only when AV24DynamicFiltersEnabled2 is
			// true, slot 3 only when slots 2 and 3 are both enabled, and so on up to slot 5. When
			// an earlier slot is disabled, the combos of all later slots keep whatever items they
			// already had.
			if ( AV24DynamicFiltersEnabled2 )
			{
				// Slot 2 applies the same selector-to-operator table as slot 1, but reads
				// AV25DynamicFiltersSelector2 and fills cmbavDynamicfiltersoperator2. Any change
				// to the table must be made in all five slots.
				cmbavDynamicfiltersoperator2.removeAllItems();
				if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORID") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "=", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORALTAFECHA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Período", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				else if ( StringUtil.StrCmp(AV25DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
					cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
				}
				// Reached only when slots 2 and 3 are both enabled. Slot 3 then repeats the same
				// table using AV34DynamicFiltersSelector3.
				if ( AV33DynamicFiltersEnabled3 )
				{
					cmbavDynamicfiltersoperator3.removeAllItems();
					if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORID") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "=", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORALTAFECHA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Período", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					else if ( StringUtil.StrCmp(AV34DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
					{
						cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
						cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
					}
					// Slot 4 is rebuilt only when slots 2, 3 and 4 are all enabled, using the same
					// nine selector names and the same operator codes.
					if ( AV105DynamicFiltersEnabled4 )
					{
						cmbavDynamicfiltersoperator4.removeAllItems();
						if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORID") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "=", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORALTAFECHA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Período", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUDESCRIPCION") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						else if ( StringUtil.StrCmp(AV106DynamicFiltersSelector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
						{
							cmbavDynamicfiltersoperator4.addItem("0", "Contiene", 0);
							cmbavDynamicfiltersoperator4.addItem("1", "Comienza con", 0);
						}
						// Slot 5 is the innermost level. It needs all of slots 2 to 5 enabled
						// before its combo is cleared and refilled from
						// AV123DynamicFiltersSelector5.
						if ( AV122DynamicFiltersEnabled5 )
						{
							cmbavDynamicfiltersoperator5.removeAllItems();
							if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORID") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "=", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORALTAFECHA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Período", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUDESCRIPCION") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
							else if ( StringUtil.StrCmp(AV123DynamicFiltersSelector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
							{
								cmbavDynamicfiltersoperator5.addItem("0", "Contiene", 0);
								cmbavDynamicfiltersoperator5.addItem("1", "Comienza con", 0);
							}
						}
					}
				}
			}
			// S192 runs after all operator combos are rebuilt and before the column selector is
			// read. If it sets returnInSub, column visibility, headers, paging and the client
			// pushes are all skipped.
			S192 ();
			if (returnInSub) return;
			// A non-empty value stored under this session key takes priority. Otherwise the
			// selector is produced by S202 instead.
			if ( StringUtil.StrCmp(AV50Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector"), "") != 0 )
			{
				AV46ColumnsSelectorXML = AV50Session.Get("CALQUE.ControlTramiteORCancelacionFianzaTulWWColumnsSelector");
				// The stored XML is parsed into AV48ColumnsSelector, with "WWPColumnsSelector" and
				// "Calque" passed as the element and namespace names expected by FromXml.
				AV48ColumnsSelector.FromXml(AV46ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				// With no stored XML, S202 runs and the visibility code below reads
				// AV48ColumnsSelector in whatever state S202 leaves it. A returnInSub from S202
				// ends the refresh.
				S202 ();
				if (returnInSub) return;
			}
			// Columns are read by position, Item(1) through Item(12), mapped in order to the
			// twelve grid columns. This relies on the selector holding at least twelve columns in
			// exactly this order, whether it came from the session XML or from S202. An Isvisible
			// of true becomes 1, and false becomes 0.
			edtControlTramiteORId_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
			// Each visibility change is sent as a property assignment. The last argument is the
			// negation of bGXsfl_402_Refreshing, so it is true only while that grid flag is false.
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtControlTramiteORNumeroExpediente_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNumeroExpediente_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtControlTramiteORAltaFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtavControltramiteorprediocvecatastralwithtags_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavControltramiteorprediocvecatastralwithtags_Visible), 5, 0), !bGXsfl_402_Refreshing);
			// Combo box columns keep their visibility on the control object's Visible property,
			// not in a separate _Visible field, but they are read from the selector and pushed the
			// same way.
			cmbControlTramiteOREstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
			cmbControlTramiteORPagoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtControlTramiteORDocumentoFolio_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoFolio_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtControlTramiteORDocumentoExpedicionFecha_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORDocumentoExpedicionFecha_Visible), 5, 0), !bGXsfl_402_Refreshing);
			cmbControlTramiteORDocumentoEstatus.Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtControlTramiteORPropietarioNombreCompleto_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioNombreCompleto_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtCatTramitesDUDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Visible = (((GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column)AV48ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? 1 : 0);
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), !bGXsfl_402_Refreshing);
			// Each sortable header sets its Titleformat to 2 and then gets a span whose CSS class
			// reflects the current sort. The class is GridTitleSortedDsc or GridTitleSortedAsc
			// when AV13OrderedBy equals that column's code, and GridTitleSortable otherwise. The
			// header codes run from 2 for this column to 13 for Variante, in the same order as the
			// visibility indexes.
			edtControlTramiteORId_Titleformat = 2;
			// In the format, %1 is the class, %2 a double quote, %3 and %4 the internal names of
			// the descending flag and the order-by field, and %5 the caption. For example, with
			// AV13OrderedBy 2 and AV14OrderedDsc false, the result is <span
			// class='GridTitleSortedAsc' onclick='WWPSortColumn("<ordereddsc name>", "<orderedby
			// name>", 2);' >Reg.</span>.
			edtControlTramiteORId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", (AV13OrderedBy==2 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Reg.", "", "", "", "");
			AssignProp("", false, edtControlTramiteORId_Internalname, "Title", edtControlTramiteORId_Title, !bGXsfl_402_Refreshing);
			edtControlTramiteORNumeroExpediente_Titleformat = 2;
			// Only one header can show a sorted class at a time. For example, with AV13OrderedBy 3
			// and AV14OrderedDsc true, this header is GridTitleSortedDsc and the other eleven are
			// GridTitleSortable.
			edtControlTramiteORNumeroExpediente_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", (AV13OrderedBy==3 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expediente", "", "", "", "");
			AssignProp("", false, edtControlTramiteORNumeroExpediente_Internalname, "Title", edtControlTramiteORNumeroExpediente_Title, !bGXsfl_402_Refreshing);
			edtControlTramiteORAltaFecha_Titleformat = 2;
			edtControlTramiteORAltaFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", (AV13OrderedBy==4 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Fecha Alta", "", "", "", "");
			AssignProp("", false, edtControlTramiteORAltaFecha_Internalname, "Title", edtControlTramiteORAltaFecha_Title, !bGXsfl_402_Refreshing);
			edtavControltramiteorprediocvecatastralwithtags_Titleformat = 2;
			edtavControltramiteorprediocvecatastralwithtags_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", (AV13OrderedBy==5 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Clave Catastral", "", "", "", "");
			AssignProp("", false, edtavControltramiteorprediocvecatastralwithtags_Internalname, "Title", edtavControltramiteorprediocvecatastralwithtags_Title, !bGXsfl_402_Refreshing);
			cmbControlTramiteOREstatus_Titleformat = 2;
			// Combo box columns store the generated markup in Title.Text rather than in a _Title
			// field, and push that text as the Title property.
			cmbControlTramiteOREstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", (AV13OrderedBy==6 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Trámite", "", "", "", "");
			AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Title", cmbControlTramiteOREstatus.Title.Text, !bGXsfl_402_Refreshing);
			cmbControlTramiteORPagoEstatus_Titleformat = 2;
			cmbControlTramiteORPagoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", (AV13OrderedBy==7 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "E. Pago", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Title", cmbControlTramiteORPagoEstatus.Title.Text, !bGXsfl_402_Refreshing);
			edtControlTramiteORDocumentoFolio_Titleformat = 2;
			edtControlTramiteORDocumentoFolio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", (AV13OrderedBy==8 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Folio", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDocumentoFolio_Internalname, "Title", edtControlTramiteORDocumentoFolio_Title, !bGXsfl_402_Refreshing);
			edtControlTramiteORDocumentoExpedicionFecha_Titleformat = 2;
			edtControlTramiteORDocumentoExpedicionFecha_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", (AV13OrderedBy==9 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Expedición", "", "", "", "");
			AssignProp("", false, edtControlTramiteORDocumentoExpedicionFecha_Internalname, "Title", edtControlTramiteORDocumentoExpedicionFecha_Title, !bGXsfl_402_Refreshing);
			cmbControlTramiteORDocumentoEstatus_Titleformat = 2;
			cmbControlTramiteORDocumentoEstatus.Title.Text = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", (AV13OrderedBy==10 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Estatus", "", "", "", "");
			AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Title", cmbControlTramiteORDocumentoEstatus.Title.Text, !bGXsfl_402_Refreshing);
			edtControlTramiteORPropietarioNombreCompleto_Titleformat = 2;
			edtControlTramiteORPropietarioNombreCompleto_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", (AV13OrderedBy==11 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Solicitante", "", "", "", "");
			AssignProp("", false, edtControlTramiteORPropietarioNombreCompleto_Internalname, "Title", edtControlTramiteORPropietarioNombreCompleto_Title, !bGXsfl_402_Refreshing);
			edtCatTramitesDUDescripcion_Titleformat = 2;
			edtCatTramitesDUDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", (AV13OrderedBy==12 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Trámite", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Title", edtCatTramitesDUDescripcion_Title, !bGXsfl_402_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Titleformat = 2;
			// Code 13 is the highest header code here. No header uses code 1, so an AV13OrderedBy
			// of 1 leaves all twelve headers marked GridTitleSortable.
			edtCatTramitesDUVarianteDescripcion_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", (AV13OrderedBy==13 ? (AV14OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Variante", "", "", "", "");
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Title", edtCatTramitesDUVarianteDescripcion_Title, !bGXsfl_402_Refreshing);
			// The current page and page count are taken from the grid's own paging functions on
			// each refresh, and sent to the client as left-trimmed strings up to ten digits wide.
			AV75GridCurrentPage = subGrid_fnc_Currentpage( );
			AssignAttri("", false, "AV75GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV75GridCurrentPage), 10, 0));
			AV76GridPageCount = subGrid_fnc_Pagecount( );
			AssignAttri("", false, "AV76GridPageCount", StringUtil.LTrimStr( (decimal)(AV76GridPageCount), 10, 0));
			// Copies every filter input into the numbered AV141 to AV224 variables: 16 values for
			// slot 1 (selector, operator and fourteen fields) and 17 for each of slots 2 to 5,
			// which also carry their enabled flag, making 84 copies. The copy runs after the combo
			// rebuild so the numbered set matches the filters as they stand at the end of this
			// refresh.
			AV141Calque_controltramiteorcancelacionfianzatulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
			AV142Calque_controltramiteorcancelacionfianzatulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
			AV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1 = AV18ControlTramiteORNumeroExpediente1;
			AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1 = AV19ControlTramiteOREstatus1;
			AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1 = AV81ControlTramiteORPagoEstatus1;
			AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1 = AV82ControlTramiteORId1;
			AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1 = AV83ControlTramiteORAltaFecha1;
			AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1 = AV84ControlTramiteORAltaFecha_To1;
			AV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1 = AV20ControlTramiteORPredioCveCatastral1;
			AV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1 = AV21ControlTramiteORDocumentoFolio1;
			AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV85ControlTramiteORDocumentoExpedicionFecha1;
			AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV86ControlTramiteORDocumentoExpedicionFecha_To1;
			AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1 = AV87ControlTramiteORDocumentoEstatus1;
			AV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV22ControlTramiteORSolicitanteNombreCompleto1;
			AV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1 = AV88CatTramitesDUDescripcion1;
			AV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1 = AV23CatTramitesDUVarianteDescripcion1;
			// Each enabled flag is copied next to its slot's values. The numbered set therefore
			// also records whether slots 2 to 5 are in use, alongside filter values that may
			// belong to a disabled slot.
			AV157Calque_controltramiteorcancelacionfianzatulwwds_17_dynamicfiltersenabled2 = AV24DynamicFiltersEnabled2;
			AV158Calque_controltramiteorcancelacionfianzatulwwds_18_dynamicfiltersselector2 = AV25DynamicFiltersSelector2;
			AV159Calque_controltramiteorcancelacionfianzatulwwds_19_dynamicfiltersoperator2 = AV26DynamicFiltersOperator2;
			AV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2 = AV27ControlTramiteORNumeroExpediente2;
			AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2 = AV28ControlTramiteOREstatus2;
			AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2 = AV89ControlTramiteORPagoEstatus2;
			AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2 = AV90ControlTramiteORId2;
			AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2 = AV91ControlTramiteORAltaFecha2;
			AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2 = AV92ControlTramiteORAltaFecha_To2;
			AV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2 = AV29ControlTramiteORPredioCveCatastral2;
			AV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2 = AV30ControlTramiteORDocumentoFolio2;
			AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV93ControlTramiteORDocumentoExpedicionFecha2;
			AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV94ControlTramiteORDocumentoExpedicionFecha_To2;
			AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2 = AV95ControlTramiteORDocumentoEstatus2;
			AV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV31ControlTramiteORSolicitanteNombreCompleto2;
			AV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2 = AV96CatTramitesDUDescripcion2;
			AV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2 = AV32CatTramitesDUVarianteDescripcion2;
			// The slot 3 block follows the same seventeen-field order as slot 2. Its number
			// suffixes 34 to 50 continue the running count, so a field added to one slot shifts
			// every later suffix.
			AV174Calque_controltramiteorcancelacionfianzatulwwds_34_dynamicfiltersenabled3 = AV33DynamicFiltersEnabled3;
			AV175Calque_controltramiteorcancelacionfianzatulwwds_35_dynamicfiltersselector3 = AV34DynamicFiltersSelector3;
			AV176Calque_controltramiteorcancelacionfianzatulwwds_36_dynamicfiltersoperator3 = AV35DynamicFiltersOperator3;
			AV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3 = AV36ControlTramiteORNumeroExpediente3;
			AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3 = AV37ControlTramiteOREstatus3;
			AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3 = AV97ControlTramiteORPagoEstatus3;
			AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3 = AV98ControlTramiteORId3;
			AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3 = AV99ControlTramiteORAltaFecha3;
			AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3 = AV100ControlTramiteORAltaFecha_To3;
			AV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3 = AV38ControlTramiteORPredioCveCatastral3;
			AV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3 = AV39ControlTramiteORDocumentoFolio3;
			AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV101ControlTramiteORDocumentoExpedicionFecha3;
			AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV102ControlTramiteORDocumentoExpedicionFecha_To3;
			AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3 = AV103ControlTramiteORDocumentoEstatus3;
			AV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV40ControlTramiteORSolicitanteNombreCompleto3;
			AV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3 = AV104CatTramitesDUDescripcion3;
			AV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3 = AV41CatTramitesDUVarianteDescripcion3;
			AV191Calque_controltramiteorcancelacionfianzatulwwds_51_dynamicfiltersenabled4 = AV105DynamicFiltersEnabled4;
			AV192Calque_controltramiteorcancelacionfianzatulwwds_52_dynamicfiltersselector4 = AV106DynamicFiltersSelector4;
			AV193Calque_controltramiteorcancelacionfianzatulwwds_53_dynamicfiltersoperator4 = AV107DynamicFiltersOperator4;
			AV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4 = AV108ControlTramiteORNumeroExpediente4;
			AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4 = AV109ControlTramiteOREstatus4;
			AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4 = AV110ControlTramiteORPagoEstatus4;
			AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4 = AV111ControlTramiteORId4;
			AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4 = AV112ControlTramiteORAltaFecha4;
			AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4 = AV113ControlTramiteORAltaFecha_To4;
			AV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4 = AV114ControlTramiteORPredioCveCatastral4;
			AV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4 = AV115ControlTramiteORDocumentoFolio4;
			AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV116ControlTramiteORDocumentoExpedicionFecha4;
			AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV117ControlTramiteORDocumentoExpedicionFecha_To4;
			AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4 = AV118ControlTramiteORDocumentoEstatus4;
			AV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV119ControlTramiteORSolicitanteNombreCompleto4;
			AV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4 = AV120CatTramitesDUDescripcion4;
			AV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4 = AV121CatTramitesDUVarianteDescripcion4;
			AV208Calque_controltramiteorcancelacionfianzatulwwds_68_dynamicfiltersenabled5 = AV122DynamicFiltersEnabled5;
			AV209Calque_controltramiteorcancelacionfianzatulwwds_69_dynamicfiltersselector5 = AV123DynamicFiltersSelector5;
			AV210Calque_controltramiteorcancelacionfianzatulwwds_70_dynamicfiltersoperator5 = AV124DynamicFiltersOperator5;
			AV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5 = AV125ControlTramiteORNumeroExpediente5;
			AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5 = AV126ControlTramiteOREstatus5;
			AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5 = AV127ControlTramiteORPagoEstatus5;
			AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5 = AV128ControlTramiteORId5;
			AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5 = AV129ControlTramiteORAltaFecha5;
			AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5 = AV130ControlTramiteORAltaFecha_To5;
			AV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5 = AV131ControlTramiteORPredioCveCatastral5;
			AV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5 = AV132ControlTramiteORDocumentoFolio5;
			AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV133ControlTramiteORDocumentoExpedicionFecha5;
			AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV134ControlTramiteORDocumentoExpedicionFecha_To5;
			AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5 = AV135ControlTramiteORDocumentoEstatus5;
			AV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV136ControlTramiteORSolicitanteNombreCompleto5;
			AV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5 = AV137CatTramitesDUDescripcion5;
			AV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5 = AV138CatTramitesDUVarianteDescripcion5;
			// Each operator is written as a trimmed string, for example 1 becomes "1", matching
			// the item codes "0" and "1". If a selector change left only code "0" listed, a stored
			// operator of 1 names no listed item.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			// The full item list and current value are pushed for every one of the five operator
			// combos, including slots whose rebuild was skipped because an earlier slot is
			// disabled.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV107DynamicFiltersOperator4), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV124DynamicFiltersOperator5), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
			// Finally, the column selector, the manage-filters data and the grid state structures
			// are written to the Ajax response, so the client receives them after all the changes
			// above.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51ManageFiltersData", AV51ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
			/* End Of Execute From Is Refreshing */
		}
	}
}
