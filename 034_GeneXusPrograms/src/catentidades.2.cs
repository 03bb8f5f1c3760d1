/*
 * Sets up a data-entry web form for one record, whose key is made of CveFteMT, CveEjeMT and
 * CveNue, before the form is processed and drawn. The full-ajax path runs environment and
 * transaction setup, then UserMain, Draw and SendCloseFormHiddens, in that order. UserMain goes
 * through standaloneStartup, which loads values first and only then adjusts buttons and calls
 * Process. On a POST, the saved Z-prefixed values and the current control values are read back,
 * numeric inputs are range-checked, and failures are recorded in shared error fields. On other
 * requests, the form opens either in display mode for a key given in the URL parameters or in
 * insert mode.
 */
using System;
using GeneXus.Data;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Web.Security;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
	public partial class catentidades : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region UserMain

		/// <summary>
		/// Normal entry point; all startup work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		#endregion UserMain



		#region UserMainFullajax

		/// <summary>
		/// Full-ajax request sequence: set up the environment and transaction, run the normal
		/// startup, draw the form, then emit the hidden fields that close it.
		/// </summary>
		protected void UserMainFullajax( )
		{
			INITENV();
			INITTRN();
			UserMain();
			Draw();
			SendCloseFormHiddens();
		}

		#endregion UserMainFullajax



		#region Standalone startup

		/// <summary>
		/// Loads mode and attribute values first, so disable_std_buttons, enableDisable and Process
		/// work on the state this request set, not on defaults.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		/// <summary>
		/// On a POST, restores saved and entered values from the request and validates them. On any
		/// other method, it picks display or insert mode from the first web parameter.
		/// assign_properties_default runs before either branch, so both start from the same
		/// defaults.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// Marks the global start as done in the context before any values are loaded.
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// Each Z field is read from a request field of the same name, so its value comes
				// back from the previous response. Text fields are kept as sent. Numeric ones go
				// through CToN with "." and "," as the separator arguments.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				// The cast drops any fractional part of the decimal CToN returns, for example
				// "12.7" becomes 12.
				Z10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z10CveEjeMT"), ".", ","));
				Z216CveNue = (int)(context.localUtil.CToN( cgiGet( "Z216CveNue"), ".", ","));
				Z235NomEnt = cgiGet( "Z235NomEnt");
				Z236CveEnt01 = (short)(context.localUtil.CToN( cgiGet( "Z236CveEnt01"), ".", ","));
				Z237CveEnt02 = (short)(context.localUtil.CToN( cgiGet( "Z237CveEnt02"), ".", ","));
				Z238CveEnt03 = (short)(context.localUtil.CToN( cgiGet( "Z238CveEnt03"), ".", ","));
				Z239CveEnt04 = (short)(context.localUtil.CToN( cgiGet( "Z239CveEnt04"), ".", ","));
				Z240CveEnt05 = (short)(context.localUtil.CToN( cgiGet( "Z240CveEnt05"), ".", ","));
				Z241CveEnt06 = (short)(context.localUtil.CToN( cgiGet( "Z241CveEnt06"), ".", ","));
				Z242CveEnt07 = (short)(context.localUtil.CToN( cgiGet( "Z242CveEnt07"), ".", ","));
				Z243CveEnt08 = (short)(context.localUtil.CToN( cgiGet( "Z243CveEnt08"), ".", ","));
				Z244CveEnt09 = (short)(context.localUtil.CToN( cgiGet( "Z244CveEnt09"), ".", ","));
				Z245CveEnt10 = (short)(context.localUtil.CToN( cgiGet( "Z245CveEnt10"), ".", ","));
				Z246NuePreProp = cgiGet( "Z246NuePreProp");
				Z247NivNue = (short)(context.localUtil.CToN( cgiGet( "Z247NivNue"), ".", ","));
				Z248NUEPadre = (int)(context.localUtil.CToN( cgiGet( "Z248NUEPadre"), ".", ","));
				Z249RefNUE1 = (int)(context.localUtil.CToN( cgiGet( "Z249RefNUE1"), ".", ","));
				Z250RefNUE2 = (int)(context.localUtil.CToN( cgiGet( "Z250RefNUE2"), ".", ","));
				Z251RefNUE3 = (int)(context.localUtil.CToN( cgiGet( "Z251RefNUE3"), ".", ","));
				Z252RefTextoNUE01 = cgiGet( "Z252RefTextoNUE01");
				Z253RefTextoNUE02 = cgiGet( "Z253RefTextoNUE02");
				Z254RefTextoNUE03 = cgiGet( "Z254RefTextoNUE03");
				Z255NUPNomina = (int)(context.localUtil.CToN( cgiGet( "Z255NUPNomina"), ".", ","));
				Z256DepNomina = cgiGet( "Z256DepNomina");
				Z257CtaNiv1NUEContabilidad = cgiGet( "Z257CtaNiv1NUEContabilidad");
				Z258AuxNueContabildad = cgiGet( "Z258AuxNueContabildad");
				Z259ApliPartidaPreNUE = (short)(context.localUtil.CToN( cgiGet( "Z259ApliPartidaPreNUE"), ".", ","));
				// IsConfirmed and IsModified are restored the same way as the Z values, as numeric
				// flags.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// Both hidden fields are read into Gx_mode, so the value from "vMODE" is the one
				// that stays in effect.
				Gx_mode = cgiGet( "Mode");
				Gx_mode = cgiGet( "vMODE");
				// The source key is upper-cased as it is read, for example "abc" is stored as
				// "ABC". The new value is then passed to AssignAttri under its attribute name.
				A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// Accepts 0 to 9999. For out-of-range input, it queues the GXM_badnum message for
				// CVEEJEMT, sets AnyError and wbErr, moves focus to the control and resets the
				// value to 0. For example, "10000" fails and is stored as 0, while "150" is stored
				// as 150.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
					AnyError = 1;
					GX_FocusControl = edtCveEjeMT_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A10CveEjeMT = 0;
					// LTrimStr formats the value with length 4 and no decimals, trimmed on the
					// left, matching the four-digit range.
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				}
				else
				{
					A10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				}
				// Same check with a limit of 999999 and a six-character format. A failure does not
				// stop the following fields from being read.
				if ( ( context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVENUE");
					AnyError = 1;
					GX_FocusControl = edtCveNue_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A216CveNue = 0;
					AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
				}
				else
				{
					A216CveNue = (int)(context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ","));
					AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
				}
				// The entity name is upper-cased like the source key, so "norte" is stored as
				// "NORTE".
				A235NomEnt = StringUtil.Upper( cgiGet( edtNomEnt_Internalname));
				AssignAttri("", false, "A235NomEnt", A235NomEnt);
				// CveEnt01 through CveEnt10 each accept 0 to 99 and use two-character formatting.
				// Each failing field adds its own message, so several errors can build up in one
				// request. GX_FocusControl is overwritten each time, so focus ends on the last
				// failing field.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT01");
					AnyError = 1;
					GX_FocusControl = edtCveEnt01_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A236CveEnt01 = 0;
					AssignAttri("", false, "A236CveEnt01", StringUtil.LTrimStr( (decimal)(A236CveEnt01), 2, 0));
				}
				else
				{
					A236CveEnt01 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ","));
					AssignAttri("", false, "A236CveEnt01", StringUtil.LTrimStr( (decimal)(A236CveEnt01), 2, 0));
				}
				// Same 0 to 99 check for the second entity key part, tied to CVEENT02.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT02");
					AnyError = 1;
					GX_FocusControl = edtCveEnt02_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A237CveEnt02 = 0;
					AssignAttri("", false, "A237CveEnt02", StringUtil.LTrimStr( (decimal)(A237CveEnt02), 2, 0));
				}
				else
				{
					A237CveEnt02 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ","));
					AssignAttri("", false, "A237CveEnt02", StringUtil.LTrimStr( (decimal)(A237CveEnt02), 2, 0));
				}
				// Same 0 to 99 check for the third part, tied to CVEENT03.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT03");
					AnyError = 1;
					GX_FocusControl = edtCveEnt03_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A238CveEnt03 = 0;
					AssignAttri("", false, "A238CveEnt03", StringUtil.LTrimStr( (decimal)(A238CveEnt03), 2, 0));
				}
				else
				{
					A238CveEnt03 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ","));
					AssignAttri("", false, "A238CveEnt03", StringUtil.LTrimStr( (decimal)(A238CveEnt03), 2, 0));
				}
				// Same 0 to 99 check for the fourth part, tied to CVEENT04.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT04");
					AnyError = 1;
					GX_FocusControl = edtCveEnt04_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A239CveEnt04 = 0;
					AssignAttri("", false, "A239CveEnt04", StringUtil.LTrimStr( (decimal)(A239CveEnt04), 2, 0));
				}
				else
				{
					A239CveEnt04 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ","));
					AssignAttri("", false, "A239CveEnt04", StringUtil.LTrimStr( (decimal)(A239CveEnt04), 2, 0));
				}
				// Same 0 to 99 check for the fifth part, tied to CVEENT05.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT05");
					AnyError = 1;
					GX_FocusControl = edtCveEnt05_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A240CveEnt05 = 0;
					AssignAttri("", false, "A240CveEnt05", StringUtil.LTrimStr( (decimal)(A240CveEnt05), 2, 0));
				}
				else
				{
					A240CveEnt05 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ","));
					AssignAttri("", false, "A240CveEnt05", StringUtil.LTrimStr( (decimal)(A240CveEnt05), 2, 0));
				}
				// Same 0 to 99 check for the sixth part, tied to CVEENT06.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT06");
					AnyError = 1;
					GX_FocusControl = edtCveEnt06_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A241CveEnt06 = 0;
					AssignAttri("", false, "A241CveEnt06", StringUtil.LTrimStr( (decimal)(A241CveEnt06), 2, 0));
				}
				else
				{
					A241CveEnt06 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ","));
					AssignAttri("", false, "A241CveEnt06", StringUtil.LTrimStr( (decimal)(A241CveEnt06), 2, 0));
				}
				// Same 0 to 99 check for the seventh part, tied to CVEENT07.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT07");
					AnyError = 1;
					GX_FocusControl = edtCveEnt07_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A242CveEnt07 = 0;
					AssignAttri("", false, "A242CveEnt07", StringUtil.LTrimStr( (decimal)(A242CveEnt07), 2, 0));
				}
				else
				{
					A242CveEnt07 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ","));
					AssignAttri("", false, "A242CveEnt07", StringUtil.LTrimStr( (decimal)(A242CveEnt07), 2, 0));
				}
				// Same 0 to 99 check for the eighth part, tied to CVEENT08.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT08");
					AnyError = 1;
					GX_FocusControl = edtCveEnt08_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A243CveEnt08 = 0;
					AssignAttri("", false, "A243CveEnt08", StringUtil.LTrimStr( (decimal)(A243CveEnt08), 2, 0));
				}
				else
				{
					A243CveEnt08 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ","));
					AssignAttri("", false, "A243CveEnt08", StringUtil.LTrimStr( (decimal)(A243CveEnt08), 2, 0));
				}
				// Same 0 to 99 check for the ninth part, tied to CVEENT09.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT09");
					AnyError = 1;
					GX_FocusControl = edtCveEnt09_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A244CveEnt09 = 0;
					AssignAttri("", false, "A244CveEnt09", StringUtil.LTrimStr( (decimal)(A244CveEnt09), 2, 0));
				}
				else
				{
					A244CveEnt09 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ","));
					AssignAttri("", false, "A244CveEnt09", StringUtil.LTrimStr( (decimal)(A244CveEnt09), 2, 0));
				}
				// Same 0 to 99 check for the tenth part, tied to CVEENT10.
				if ( ( context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT10");
					AnyError = 1;
					GX_FocusControl = edtCveEnt10_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A245CveEnt10 = 0;
					AssignAttri("", false, "A245CveEnt10", StringUtil.LTrimStr( (decimal)(A245CveEnt10), 2, 0));
				}
				else
				{
					A245CveEnt10 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ","));
					AssignAttri("", false, "A245CveEnt10", StringUtil.LTrimStr( (decimal)(A245CveEnt10), 2, 0));
				}
				// The combo keeps the posted text as its current value, and the attribute stores
				// that same raw string with no range check or case change.
				cmbNuePreProp.CurrentValue = cgiGet( cmbNuePreProp_Internalname);
				A246NuePreProp = cgiGet( cmbNuePreProp_Internalname);
				AssignAttri("", false, "A246NuePreProp", A246NuePreProp);
				cmbNivNue.CurrentValue = cgiGet( cmbNivNue_Internalname);
				// The level combo is parsed with NumberUtil.Val using "." only, with no range
				// check. It is published through Str with width 1, so "3" becomes 3 and shows as
				// "3".
				A247NivNue = (short)(NumberUtil.Val( cgiGet( cmbNivNue_Internalname), "."));
				AssignAttri("", false, "A247NivNue", StringUtil.Str( (decimal)(A247NivNue), 1, 0));
				// The parent key and the three references RefNUE1 to RefNUE3 accept 0 to 999999.
				// On failure, each follows the same reset-to-0 and error pattern as CveNue.
				if ( ( context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NUEPADRE");
					AnyError = 1;
					GX_FocusControl = edtNUEPadre_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A248NUEPadre = 0;
					AssignAttri("", false, "A248NUEPadre", StringUtil.LTrimStr( (decimal)(A248NUEPadre), 6, 0));
				}
				else
				{
					A248NUEPadre = (int)(context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ","));
					AssignAttri("", false, "A248NUEPadre", StringUtil.LTrimStr( (decimal)(A248NUEPadre), 6, 0));
				}
				// First reference, 0 to 999999, error tied to REFNUE1.
				if ( ( context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE1");
					AnyError = 1;
					GX_FocusControl = edtRefNUE1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A249RefNUE1 = 0;
					AssignAttri("", false, "A249RefNUE1", StringUtil.LTrimStr( (decimal)(A249RefNUE1), 6, 0));
				}
				else
				{
					A249RefNUE1 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ","));
					AssignAttri("", false, "A249RefNUE1", StringUtil.LTrimStr( (decimal)(A249RefNUE1), 6, 0));
				}
				// Second reference, same range, error tied to REFNUE2.
				if ( ( context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE2");
					AnyError = 1;
					GX_FocusControl = edtRefNUE2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A250RefNUE2 = 0;
					AssignAttri("", false, "A250RefNUE2", StringUtil.LTrimStr( (decimal)(A250RefNUE2), 6, 0));
				}
				else
				{
					A250RefNUE2 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ","));
					AssignAttri("", false, "A250RefNUE2", StringUtil.LTrimStr( (decimal)(A250RefNUE2), 6, 0));
				}
				// Third reference, same range, error tied to REFNUE3.
				if ( ( context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE3");
					AnyError = 1;
					GX_FocusControl = edtRefNUE3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A251RefNUE3 = 0;
					AssignAttri("", false, "A251RefNUE3", StringUtil.LTrimStr( (decimal)(A251RefNUE3), 6, 0));
				}
				else
				{
					A251RefNUE3 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ","));
					AssignAttri("", false, "A251RefNUE3", StringUtil.LTrimStr( (decimal)(A251RefNUE3), 6, 0));
				}
				// The three reference texts are stored exactly as posted, without upper-casing,
				// unlike the source key and entity name.
				A252RefTextoNUE01 = cgiGet( edtRefTextoNUE01_Internalname);
				AssignAttri("", false, "A252RefTextoNUE01", A252RefTextoNUE01);
				A253RefTextoNUE02 = cgiGet( edtRefTextoNUE02_Internalname);
				AssignAttri("", false, "A253RefTextoNUE02", A253RefTextoNUE02);
				A254RefTextoNUE03 = cgiGet( edtRefTextoNUE03_Internalname);
				AssignAttri("", false, "A254RefTextoNUE03", A254RefTextoNUE03);
				// Accepts 0 to 999999 with a six-character format. A failure resets the value to 0
				// and points the error at NUPNOMINA.
				if ( ( context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NUPNOMINA");
					AnyError = 1;
					GX_FocusControl = edtNUPNomina_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A255NUPNomina = 0;
					AssignAttri("", false, "A255NUPNomina", StringUtil.LTrimStr( (decimal)(A255NUPNomina), 6, 0));
				}
				else
				{
					A255NUPNomina = (int)(context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ","));
					AssignAttri("", false, "A255NUPNomina", StringUtil.LTrimStr( (decimal)(A255NUPNomina), 6, 0));
				}
				// The department and accounting fields are free text, taken as posted without case
				// change or validation.
				A256DepNomina = cgiGet( edtDepNomina_Internalname);
				AssignAttri("", false, "A256DepNomina", A256DepNomina);
				A257CtaNiv1NUEContabilidad = cgiGet( edtCtaNiv1NUEContabilidad_Internalname);
				AssignAttri("", false, "A257CtaNiv1NUEContabilidad", A257CtaNiv1NUEContabilidad);
				A258AuxNueContabildad = cgiGet( edtAuxNueContabildad_Internalname);
				AssignAttri("", false, "A258AuxNueContabildad", A258AuxNueContabildad);
				// Accepts 0 to 99. A failure resets the value to 0 and points the error at
				// APLIPARTIDAPRENUE.
				if ( ( context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APLIPARTIDAPRENUE");
					AnyError = 1;
					GX_FocusControl = edtApliPartidaPreNUE_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A259ApliPartidaPreNUE = 0;
					AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrimStr( (decimal)(A259ApliPartidaPreNUE), 2, 0));
				}
				else
				{
					A259ApliPartidaPreNUE = (short)(context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ","));
					AssignAttri("", false, "A259ApliPartidaPreNUE", StringUtil.LTrimStr( (decimal)(A259ApliPartidaPreNUE), 2, 0));
				}
				// Decrypts the GX_SESSION_ID cookie with the server key to get GXKey. This happens
				// after all fields are read and before standaloneNotModal runs.
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// In the POST path, standaloneNotModal runs after the inputs are loaded. In the
				// other path, it runs before the mode is chosen.
				standaloneNotModal( ) ;
			}
			else
			{
				standaloneNotModal( ) ;
				// A first web parameter of "viewer" opens the record read-only. Any other value
				// falls through to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The next three URL parameters are taken in order as the key: source, year
					// field CveEjeMT, then CveNue. Here the source is not upper-cased and the
					// numbers get no range check, unlike the POST path.
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// NumberUtil.Val parses with "." as the decimal point. The cast to short drops
					// fractions, so "7.9" becomes 7.
					A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
					A216CveNue = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A216CveNue", StringUtil.LTrimStr( (decimal)(A216CveNue), 6, 0));
					// Looks up the record for the three key values just set, so they must be
					// assigned before this call.
					getEqualNoModal( ) ;
					// Display mode is assigned again so that it holds for the button disabling and
					// standaloneModal, whatever getEqualNoModal left in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Every non-POST request that is not "viewer" starts a new record in insert
					// mode, with no key read from the parameters.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					standaloneModal( ) ;
				}
			}
		}

		#endregion Standalone startup

	}
}
