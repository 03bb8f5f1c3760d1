/*
 * Runs the postback cycle of an edit form for one record, keyed by A7CveFteMT, A10CveEjeMT and
 * A216CveNue and read through numbered cursors on pr_default. Process takes the posted event name,
 * strips its type prefix and trailing dot, and dispatches to the navigation, confirm, delete or
 * screen-load handlers. Rows are copied into the A-prefixed fields and pushed to the page with
 * AssignAttri, and ZM0O23 mirrors them into the Z-prefixed fields. Gx_mode ("INS", "UPD", "DSP")
 * decides which buttons are enabled. RcdFound23 and AnyError are flags shared by the load and
 * check methods.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class catentidades : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Evt

		protected void Process()
		{
			// Only POST requests carry an event, so a GET request leaves the page unhandled here.
			if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
			{
				/* Read saved values. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				// An empty event name skips all dispatch and leaves wbHandled unset.
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type and the rest is the name; for example
					// "EENTER." gives type "E" and sEvt "ENTER.".
					sEvtType = StringUtil.Left( sEvt, 1);
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					// Type "M" skips dispatch and is not marked handled.
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character, and only names ending
							// in "." are dispatched.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								// The trailing dot is dropped before matching, so "ENTER." becomes
								// "ENTER".
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									// "LSCR" runs the after-key screen load, not a button handler.
									context.wbHandled = 1;
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every non-"M" event is marked handled, including an unmatched name such
						// as "EFOO." or a name without the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs only once a transaction has ended. It recomputes the button state, and in insert
		/// mode it also clears all fields with InitAll0O23 and recomputes the state so the form is
		/// ready for another insert.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				// The flag is cleared first, so a second call does nothing until trnEnded is set
				// to 1 again.
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( IsIns( )  )
				{
					InitAll0O23( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		#endregion

		public override String ToString( )
		{
			return "" ;
		}

		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return(null) ;
		}

		/// <summary>
		/// Only insert mode touches the delete button; in other modes its state is left as it was.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( IsIns( )  )
			{
				bttBtn_delete_Enabled = 0;
				// The 0/1 flag is sent to the client as text through LTrimStr, so 0 becomes "0".
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Hides the delete and record-navigation buttons, also hides Enter in display mode, and
		/// then disables the attribute inputs through DisableAttributes0O23.
		/// </summary>
		protected void disable_std_buttons_dsp( )
		{
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			bttBtn_first_Visible = 0;
			AssignProp("", false, bttBtn_first_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_first_Visible), 5, 0), true);
			bttBtn_previous_Visible = 0;
			AssignProp("", false, bttBtn_previous_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_previous_Visible), 5, 0), true);
			bttBtn_next_Visible = 0;
			AssignProp("", false, bttBtn_next_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_next_Visible), 5, 0), true);
			bttBtn_last_Visible = 0;
			AssignProp("", false, bttBtn_last_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_last_Visible), 5, 0), true);
			bttBtn_select_Visible = 0;
			AssignProp("", false, bttBtn_select_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_select_Visible), 5, 0), true);
			bttBtn_delete_Visible = 0;
			AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
			if ( IsDsp( )  )
			{
				bttBtn_enter_Visible = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
			}
			DisableAttributes0O23( ) ;
		}

		protected void set_caption( )
		{
			// A message is added only after a confirmed step that raised no error. Delete mode
			// gets the delete-confirmation text and every other mode gets the must-confirm text.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				if ( IsDlt( )  )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
				}
				else
				{
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
				}
			}
		}

		protected void ResetCaption0O0( )
		{
		}

		/// <summary>
		/// Copies the current values into the Z-prefixed fields. For GX_JID 2 or 0 outside insert
		/// mode it takes them from the T000O3 buffers, meaning the row that getByPrimaryKey just
		/// fetched, because it is called before the A fields are overwritten. In insert mode it
		/// takes the A fields instead. Neither of these cases copies the key fields.
		/// </summary>
		protected void ZM0O23( short GX_JID )
		{
			if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z235NomEnt = T000O3_A235NomEnt[0];
					Z236CveEnt01 = T000O3_A236CveEnt01[0];
					Z237CveEnt02 = T000O3_A237CveEnt02[0];
					Z238CveEnt03 = T000O3_A238CveEnt03[0];
					Z239CveEnt04 = T000O3_A239CveEnt04[0];
					Z240CveEnt05 = T000O3_A240CveEnt05[0];
					Z241CveEnt06 = T000O3_A241CveEnt06[0];
					Z242CveEnt07 = T000O3_A242CveEnt07[0];
					Z243CveEnt08 = T000O3_A243CveEnt08[0];
					Z244CveEnt09 = T000O3_A244CveEnt09[0];
					Z245CveEnt10 = T000O3_A245CveEnt10[0];
					Z246NuePreProp = T000O3_A246NuePreProp[0];
					Z247NivNue = T000O3_A247NivNue[0];
					Z248NUEPadre = T000O3_A248NUEPadre[0];
					Z249RefNUE1 = T000O3_A249RefNUE1[0];
					Z250RefNUE2 = T000O3_A250RefNUE2[0];
					Z251RefNUE3 = T000O3_A251RefNUE3[0];
					Z252RefTextoNUE01 = T000O3_A252RefTextoNUE01[0];
					Z253RefTextoNUE02 = T000O3_A253RefTextoNUE02[0];
					Z254RefTextoNUE03 = T000O3_A254RefTextoNUE03[0];
					Z255NUPNomina = T000O3_A255NUPNomina[0];
					Z256DepNomina = T000O3_A256DepNomina[0];
					Z257CtaNiv1NUEContabilidad = T000O3_A257CtaNiv1NUEContabilidad[0];
					Z258AuxNueContabildad = T000O3_A258AuxNueContabildad[0];
					Z259ApliPartidaPreNUE = T000O3_A259ApliPartidaPreNUE[0];
				}
				else
				{
					Z235NomEnt = A235NomEnt;
					Z236CveEnt01 = A236CveEnt01;
					Z237CveEnt02 = A237CveEnt02;
					Z238CveEnt03 = A238CveEnt03;
					Z239CveEnt04 = A239CveEnt04;
					Z240CveEnt05 = A240CveEnt05;
					Z241CveEnt06 = A241CveEnt06;
					Z242CveEnt07 = A242CveEnt07;
					Z243CveEnt08 = A243CveEnt08;
					Z244CveEnt09 = A244CveEnt09;
					Z245CveEnt10 = A245CveEnt10;
					Z246NuePreProp = A246NuePreProp;
					Z247NivNue = A247NivNue;
					Z248NUEPadre = A248NUEPadre;
					Z249RefNUE1 = A249RefNUE1;
					Z250RefNUE2 = A250RefNUE2;
					Z251RefNUE3 = A251RefNUE3;
					Z252RefTextoNUE01 = A252RefTextoNUE01;
					Z253RefTextoNUE02 = A253RefTextoNUE02;
					Z254RefTextoNUE03 = A254RefTextoNUE03;
					Z255NUPNomina = A255NUPNomina;
					Z256DepNomina = A256DepNomina;
					Z257CtaNiv1NUEContabilidad = A257CtaNiv1NUEContabilidad;
					Z258AuxNueContabildad = A258AuxNueContabildad;
					Z259ApliPartidaPreNUE = A259ApliPartidaPreNUE;
				}
			}
			// GX_JID -2 is used by Load0O23 after a successful read. It copies every A field,
			// including the three key parts, into its Z counterpart.
			if ( GX_JID == -2 )
			{
				Z216CveNue = A216CveNue;
				Z235NomEnt = A235NomEnt;
				Z236CveEnt01 = A236CveEnt01;
				Z237CveEnt02 = A237CveEnt02;
				Z238CveEnt03 = A238CveEnt03;
				Z239CveEnt04 = A239CveEnt04;
				Z240CveEnt05 = A240CveEnt05;
				Z241CveEnt06 = A241CveEnt06;
				Z242CveEnt07 = A242CveEnt07;
				Z243CveEnt08 = A243CveEnt08;
				Z244CveEnt09 = A244CveEnt09;
				Z245CveEnt10 = A245CveEnt10;
				Z246NuePreProp = A246NuePreProp;
				Z247NivNue = A247NivNue;
				Z248NUEPadre = A248NUEPadre;
				Z249RefNUE1 = A249RefNUE1;
				Z250RefNUE2 = A250RefNUE2;
				Z251RefNUE3 = A251RefNUE3;
				Z252RefTextoNUE01 = A252RefTextoNUE01;
				Z253RefTextoNUE02 = A253RefTextoNUE02;
				Z254RefTextoNUE03 = A254RefTextoNUE03;
				Z255NUPNomina = A255NUPNomina;
				Z256DepNomina = A256DepNomina;
				Z257CtaNiv1NUEContabilidad = A257CtaNiv1NUEContabilidad;
				Z258AuxNueContabildad = A258AuxNueContabildad;
				Z259ApliPartidaPreNUE = A259ApliPartidaPreNUE;
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
			}
		}

		protected void standaloneNotModal( )
		{
			// Outside display mode the prompt image opens gx0080.aspx and writes the chosen values
			// back into the CVEFTEMT and CVEEJEMT controls. In display mode the link is empty, so
			// no prompt opens.
			imgprompt_7_10_Link = (StringUtil.StrCmp(Gx_mode, "DSP") == 0 ? "" : "javascript:gx.popup.openPrompt('gx0080.aspx',[{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'out'},{Ctrl:gx.dom.el('CVEEJEMT'), id:'CVEEJEMT',IOType:'out'}],null,'', false,true);");
		}

		/// <summary>
		/// Sets the button state from Gx_mode alone. Delete is enabled in every mode except INS,
		/// and Enter in every mode except DSP. Callers run it again after changing the mode.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_delete_Enabled = 1;
				AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtn_enter_Enabled = 1;
				AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Reads the full row through cursor 3 with all three key parts. A status of 101 means no
		/// row, and in that case RcdFound23 and the A fields are left exactly as they were.
		/// </summary>
		protected void Load0O23( )
		{
			/* Using cursor T000O5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound23 = 1;
				A235NomEnt = T000O5_A235NomEnt[0];
				AssignAttri("", false, "A235NomEnt", A235NomEnt);
				A236CveEnt01 = T000O5_A236CveEnt01[0];
				// Numeric values are sent as left-trimmed text of the given width; a CveEnt value
				// of 7 with width 2 is sent as "7".
				AssignAttri("", false, "A236CveEnt01", StringUtil.LTrimStr( (decimal)(A236CveEnt01), 2, 0));
				A237CveEnt02 = T000O5_A237CveEnt02[0];
				AssignAttri("", false, "A237CveEnt02", StringUtil.LTrimStr( (decimal)(A237CveEnt02), 2, 0));
				A238CveEnt03 = T000O5_A238CveEnt03[0];
				AssignAttri("", false, "A238CveEnt03", StringUtil.LTrimStr( (decimal)(A238CveEnt03), 2, 0));
				A239CveEnt04 = T000O5_A239CveEnt04[0];
				AssignAttri("", false, "A239CveEnt04", StringUtil.LTrimStr( (decimal)(A239CveEnt04), 2, 0));
				A240CveEnt05 = T000O5_A240CveEnt05[0];
				AssignAttri("", false, "A240CveEnt05", StringUtil.LTrimStr( (decimal)(A240CveEnt05), 2, 0));
				A241CveEnt06 = T000O5_A241CveEnt06[0];
				AssignAttri("", false, "A241CveEnt06", StringUtil.LTrimStr( (decimal)(A241CveEnt06), 2, 0));
				A242CveEnt07 = T000O5_A242CveEnt07[0];
				AssignAttri("", false, "A242CveEnt07", StringUtil.LTrimStr( (decimal)(A242CveEnt07), 2, 0));
				A243CveEnt08 = T000O5_A243CveEnt08[0];
				AssignAttri("", false, "A243CveEnt08", StringUtil.LTrimStr( (decimal)(A243CveEnt08), 2, 0));
				A244CveEnt09 = T000O5_A244CveEnt09[0];
				AssignAttri("", false, "A244CveEnt09", StringUtil.LTrimStr( (decimal)(A244CveEnt09), 2, 0));
				A245CveEnt10 = T000O5_A245CveEnt10[0];
				AssignAttri("", false, "A245CveEnt10", StringUtil.LTrimStr( (decimal)(A245CveEnt10), 2, 0));
				A246NuePreProp = T000O5_A246NuePreProp[0];
				AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
				A247NivNue = T000O5_A247NivNue[0];
				// NivNue is formatted with Str at length 1 instead of LTrimStr, so it is sent as a
				// single character.
				AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
				A248NUEPadre = T000O5_A248NUEPadre[0];
				AssignAttri("", false, "A248NUEPadre", StringUtil.LTrimStr( (decimal)(A248NUEPadre), 6, 0));
				A249RefNUE1 = T000O5_A249RefNUE1[0];
				AssignAttri("", false, "A249RefNUE1", StringUtil.LTrimStr( (decimal)(A249RefNUE1), 6, 0));
				A250RefNUE2 = T000O5_A250RefNUE2[0];
				AssignAttri("", false, "A250RefNUE2", StringUtil.LTrimStr( (decimal)(A250RefNUE2), 6, 0));
				A251RefNUE3 = T000O5_A251RefNUE3[0];
				AssignAttri("", false, "A251RefNUE3", StringUtil.LTrimStr( (decimal)(A251RefNUE3), 6, 0));
				A252RefTextoNUE01 = T000O5_A252RefTextoNUE01[0];
				AssignAttri("", false, "A252RefTextoNUE01", A252RefTextoNUE01);
				A253RefTextoNUE02 = T000O5_A253RefTextoNUE02[0];
				AssignAttri("", false, "A253RefTextoNUE02", A253RefTextoNUE02);
				A254RefTextoNUE03 = T000O5_A254RefTextoNUE03[0];
				AssignAttri("", false, "A254RefTextoNUE03", A254RefTextoNUE03);
				A255NUPNomina = T000O5_A255NUPNomina[0];
				AssignAttri("", false, "A255NUPNomina", StringUtil.LTrimStr( (decimal)(A255NUPNomina), 6, 0));
				A256DepNomina = T000O5_A256DepNomina[0];
				AssignAttri("", false, "A256DepNomina", A256DepNomina);
				A257CtaNiv1NUEContabilidad = T000O5_A257CtaNiv1NUEContabilidad[0];
				AssignAttri("", false, "A257CtaNiv1NUEContabilidad", A257CtaNiv1NUEContabilidad);
				A258AuxNueContabildad = T000O5_A258AuxNueContabildad[0];
				AssignAttri("", false, "A258AuxNueContabildad", A258AuxNueContabildad);
				A259ApliPartidaPreNUE = T000O5_A259ApliPartidaPreNUE[0];
				AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrimStr( (decimal)(A259ApliPartidaPreNUE), 2, 0));
				// Once the row is loaded, the -2 case makes the Z fields match it, key parts
				// included.
				ZM0O23( -2) ;
			}
			// The cursor is closed and the on-load actions run whether or not a row was found.
			pr_default.close(3);
			OnLoadActions0O23( ) ;
		}

		protected void OnLoadActions0O23( )
		{
		}

		/// <summary>
		/// Validates the values outside the key. Both checks always run, so one pass can add two
		/// messages; each failure sets AnyError to 1 and moves focus to the offending control.
		/// nIsDirty_23 is reset and Gx_BScreen set before the button state is recomputed.
		/// </summary>
		protected void CheckExtendedTable0O23( )
		{
			nIsDirty_23 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T000O4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A10CveEjeMT});
			// The pair A7CveFteMT/A10CveEjeMT must match an existing row read by cursor 2; a
			// missing pair is reported as ForeignKeyNotFound on CVEFTEMT.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(2);
			// NuePreProp accepts only "N" or "S"; any other value, such as "X" or an empty string,
			// is reported as OutOfRange.
			if ( ! ( ( StringUtil.StrCmp(A246NuePreProp, "N") == 0 ) || ( StringUtil.StrCmp(A246NuePreProp, "S") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Nue con presupuesto propio fuera de rango", "OutOfRange", 1, "NUEPREPROP");
				AnyError = 1;
				GX_FocusControl = cmbNuePreProp_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors0O23( )
		{
			// Closes cursor 2, the cursor used by the foreign-pair check in
			// CheckExtendedTable0O23.
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks the foreign pair for a separate request and writes a small bracketed response
		/// instead of a page. The output is built from fixed pieces: when the pair exists the
		/// pieces "[[" "]" "]" give "[[]]", and when it is missing ",101" is inserted to give
		/// "[[],101]".
		/// </summary>
		protected void gxLoad_3( String A7CveFteMT ,
		                         short A10CveEjeMT )
		{
			/* Using cursor T000O6 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A10CveEjeMT});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The HTML headers are set before any content is added to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(4) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(4);
		}

		/// <summary>
		/// Only tests whether the key exists: RcdFound23 becomes 1 when cursor 5 returns a row and
		/// 0 otherwise. No field values are loaded.
		/// </summary>
		protected void GetKey0O23( )
		{
			/* Using cursor T000O7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound23 = 1;
			}
			else
			{
				RcdFound23 = 0;
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Loads the record for the current key into the A fields and the form. Both the found and
		/// the not-found branch switch to DSP while recomputing the button state and then restore
		/// the saved mode. Because standaloneModal is not called again after the restore, the
		/// buttons keep their display-mode state, with Enter disabled and Delete enabled.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T000O3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A10CveEjeMT, A216CveNue});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// The Z fields are filled from the cursor buffers before the A fields are
				// overwritten with them.
				ZM0O23( 2) ;
				RcdFound23 = 1;
				A216CveNue = T000O3_A216CveNue[0];
				AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
				A235NomEnt = T000O3_A235NomEnt[0];
				AssignAttri("", false, "A235NomEnt", A235NomEnt);
				A236CveEnt01 = T000O3_A236CveEnt01[0];
				AssignAttri("", false, "A236CveEnt01", StringUtil.LTrimStr( (decimal)(A236CveEnt01), 2, 0));
				A237CveEnt02 = T000O3_A237CveEnt02[0];
				AssignAttri("", false, "A237CveEnt02", StringUtil.LTrimStr( (decimal)(A237CveEnt02), 2, 0));
				A238CveEnt03 = T000O3_A238CveEnt03[0];
				AssignAttri("", false, "A238CveEnt03", StringUtil.LTrimStr( (decimal)(A238CveEnt03), 2, 0));
				A239CveEnt04 = T000O3_A239CveEnt04[0];
				AssignAttri("", false, "A239CveEnt04", StringUtil.LTrimStr( (decimal)(A239CveEnt04), 2, 0));
				A240CveEnt05 = T000O3_A240CveEnt05[0];
				AssignAttri("", false, "A240CveEnt05", StringUtil.LTrimStr( (decimal)(A240CveEnt05), 2, 0));
				A241CveEnt06 = T000O3_A241CveEnt06[0];
				AssignAttri("", false, "A241CveEnt06", StringUtil.LTrimStr( (decimal)(A241CveEnt06), 2, 0));
				A242CveEnt07 = T000O3_A242CveEnt07[0];
				AssignAttri("", false, "A242CveEnt07", StringUtil.LTrimStr( (decimal)(A242CveEnt07), 2, 0));
				A243CveEnt08 = T000O3_A243CveEnt08[0];
				AssignAttri("", false, "A243CveEnt08", StringUtil.LTrimStr( (decimal)(A243CveEnt08), 2, 0));
				A244CveEnt09 = T000O3_A244CveEnt09[0];
				AssignAttri("", false, "A244CveEnt09", StringUtil.LTrimStr( (decimal)(A244CveEnt09), 2, 0));
				A245CveEnt10 = T000O3_A245CveEnt10[0];
				AssignAttri("", false, "A245CveEnt10", StringUtil.LTrimStr( (decimal)(A245CveEnt10), 2, 0));
				A246NuePreProp = T000O3_A246NuePreProp[0];
				AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
				A247NivNue = T000O3_A247NivNue[0];
				AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
				A248NUEPadre = T000O3_A248NUEPadre[0];
				AssignAttri("", false, "A248NUEPadre", StringUtil.LTrimStr( (decimal)(A248NUEPadre), 6, 0));
				A249RefNUE1 = T000O3_A249RefNUE1[0];
				AssignAttri("", false, "A249RefNUE1", StringUtil.LTrimStr( (decimal)(A249RefNUE1), 6, 0));
				A250RefNUE2 = T000O3_A250RefNUE2[0];
				AssignAttri("", false, "A250RefNUE2", StringUtil.LTrimStr( (decimal)(A250RefNUE2), 6, 0));
				A251RefNUE3 = T000O3_A251RefNUE3[0];
				AssignAttri("", false, "A251RefNUE3", StringUtil.LTrimStr( (decimal)(A251RefNUE3), 6, 0));
				A252RefTextoNUE01 = T000O3_A252RefTextoNUE01[0];
				AssignAttri("", false, "A252RefTextoNUE01", A252RefTextoNUE01);
				A253RefTextoNUE02 = T000O3_A253RefTextoNUE02[0];
				AssignAttri("", false, "A253RefTextoNUE02", A253RefTextoNUE02);
				A254RefTextoNUE03 = T000O3_A254RefTextoNUE03[0];
				AssignAttri("", false, "A254RefTextoNUE03", A254RefTextoNUE03);
				A255NUPNomina = T000O3_A255NUPNomina[0];
				AssignAttri("", false, "A255NUPNomina", StringUtil.LTrimStr( (decimal)(A255NUPNomina), 6, 0));
				A256DepNomina = T000O3_A256DepNomina[0];
				AssignAttri("", false, "A256DepNomina", A256DepNomina);
				A257CtaNiv1NUEContabilidad = T000O3_A257CtaNiv1NUEContabilidad[0];
				AssignAttri("", false, "A257CtaNiv1NUEContabilidad", A257CtaNiv1NUEContabilidad);
				A258AuxNueContabildad = T000O3_A258AuxNueContabildad[0];
				AssignAttri("", false, "A258AuxNueContabildad", A258AuxNueContabildad);
				A259ApliPartidaPreNUE = T000O3_A259ApliPartidaPreNUE[0];
				AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrimStr( (decimal)(A259ApliPartidaPreNUE), 2, 0));
				A7CveFteMT = T000O3_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A10CveEjeMT = T000O3_A10CveEjeMT[0];
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				// The key parts are copied to Z by hand because the 2 case of ZM0O23 does not copy
				// them.
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z216CveNue = A216CveNue;
				// The caller's mode is saved in sMode23 and restored afterwards, so the DSP switch
				// lasts only for this load.
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				// Load0O23 reads the same key again through cursor 3 and, when the row exists,
				// sets every Z field through the -2 case.
				Load0O23( ) ;
				// AnyError may also have been set before this call. In either case the record is
				// treated as not found and its non-key fields are cleared.
				if ( AnyError == 1 )
				{
					RcdFound23 = 0;
					InitializeNonKey0O23( ) ;
				}
				Gx_mode = sMode23;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row exists, the non-key fields are cleared and the key values typed by
				// the user remain.
				RcdFound23 = 0;
				InitializeNonKey0O23( ) ;
				sMode23 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode23;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists, INS for a new key and UPD for an existing
		/// one, and then loads the record. For a new key getByPrimaryKey finds no row and only
		/// clears the non-key fields.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey0O23( ) ;
			if ( RcdFound23 == 0 )
			{
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				Gx_mode = "UPD";
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			getByPrimaryKey( ) ;
		}
	}
}
