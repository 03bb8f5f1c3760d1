/*
 * Runs a web form that edits one record type keyed by A7CveFteMT, A10CveEjeMT and
 * A1071SubtipoUsuarioLandadorId, with status, type and observations as non-key fields. E11372
 * fills insert defaults from the session context, and the standalone routines use them to lock
 * fields and preset keys. getByPrimaryKey and Load37117 read a row into the A fields and copy the
 * loaded values into the Z fields. btn_enter and btn_delete compare the A keys with those Z copies
 * to choose insert, update, delete or an error. Gx_mode, RcdFound117, AnyError and the numbered
 * pr_default cursors are shared by all these routines, and each cursor is closed by index after
 * use.
 */
using GeneXus.Data;
using GeneXus.GXRecordUtilities;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Security;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
	public partial class usuariokute : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Reads the context object and the session's transaction context, then copies the
		/// context's Cveftemt, Cveejemt and Usuario into AV13, AV14 and AV15. standaloneNotModal
		/// uses these as key defaults, but only in "INS" mode. Each AssignAttri or AssignProp
		/// pushes the new value or property to the client.
		/// </summary>
		protected void E11372( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			// The transaction context is rebuilt from the XML stored under the session key
			// "TrnContext". E12372 later reads its Callerondelete flag.
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// The key field and the type combo are hidden here, while standaloneNotModal still
			// fills the key from parameters or context defaults.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			cmbUsuarioLandadorTipo.Visible = 0;
			AssignProp("", false, cmbUsuarioLandadorTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorTipo.Visible), 5, 0), true);
			AV13InsertCveFteMT = AV10WWPContext.gxTpr_Cveftemt;
			AssignAttri("", false, "AV13InsertCveFteMT", AV13InsertCveFteMT);
			AV14InsertCveEjeMT = AV10WWPContext.gxTpr_Cveejemt;
			// LTrimStr formats the number with 4 digits and no decimals before it is sent. For
			// example, 2024 becomes "2024".
			AssignAttri("", false, "AV14InsertCveEjeMT", StringUtil.LTrimStr( (decimal)(AV14InsertCveEjeMT), 4, 0));
			AV15InsertUsuario = AV10WWPContext.gxTpr_Usuario;
			AssignAttri("", false, "AV15InsertUsuario", AV15InsertUsuario);
		}

		/// <summary>
		/// Runs after Enter. The redirect to the list page happens only in "DLT" mode when the
		/// caller did not set Callerondelete. In every case the return parameters are emptied,
		/// nUserReturn is set to 1, and returnInSub stops further subroutine processing.
		/// </summary>
		protected void E12372( )
		{
			/* Enter Routine */
			if ( ! ( ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) || AV11TrnContext.gxTpr_Callerondelete ) )
			{
				CallWebObject(formatLink("landador.usuariokuteww.aspx"));
				context.wjLocDisableFrm = 1;
			}
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

		/// <summary>
		/// Keeps the Z copy of the record. With GX_JID 19 or 0, status and type come from the
		/// T00375 read buffer, or from the current A values when inserting. With -19, which
		/// Load37117 uses, every field, keys and subtype name included, is copied from A.
		/// </summary>
		protected void ZM37117( short GX_JID )
		{
			if ( ( GX_JID == 19 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1073UsuarioLandadorEstatus = T00375_A1073UsuarioLandadorEstatus[0];
					Z1074UsuarioLandadorTipo = T00375_A1074UsuarioLandadorTipo[0];
				}
				else
				{
					Z1073UsuarioLandadorEstatus = A1073UsuarioLandadorEstatus;
					Z1074UsuarioLandadorTipo = A1074UsuarioLandadorTipo;
				}
			}
			if ( GX_JID == -19 )
			{
				Z1073UsuarioLandadorEstatus = A1073UsuarioLandadorEstatus;
				Z1074UsuarioLandadorTipo = A1074UsuarioLandadorTipo;
				Z1075UsuarioLandadorObservaciones = A1075UsuarioLandadorObservaciones;
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z1071SubtipoUsuarioLandadorId = A1071SubtipoUsuarioLandadorId;
				Z1072SubtipoUsuarioLandadorNombre = A1072SubtipoUsuarioLandadorNombre;
			}
		}

		/// <summary>
		/// Sets up fields that do not depend on the Enter button. The status combo is locked, and
		/// the subtype prompt link is built, left empty in "DSP" mode. Key fields are disabled when
		/// a matching AV parameter was supplied, and the AV parameters are copied into the keys.
		/// </summary>
		protected void standaloneNotModal( )
		{
			cmbUsuarioLandadorEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorEstatus.Enabled), 5, 0), true);
			imgprompt_1071_Link = (StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('usuarioswebprompt.aspx',[{Ctrl:gx.dom.el('SUBTIPOUSUARIOKUTEID'), id:'SUBTIPOUSUARIOKUTEID',IOType:'inout',isKey:true,isLastKey:true}],null,'', false,true);";
			cmbUsuarioLandadorEstatus.Enabled = 0;
			AssignProp("", false, cmbUsuarioLandadorEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbUsuarioLandadorEstatus.Enabled), 5, 0), true);
			// RTrim makes an all-space AV7CveFteMT count as not supplied, so the field stays
			// editable.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioLandadorId))) )
			{
				A1071SubtipoUsuarioLandadorId = AV9SubtipoUsuarioLandadorId;
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioLandadorId))) )
			{
				edtSubtipoUsuarioLandadorId_Enabled = 0;
				AssignProp("", false, edtSubtipoUsuarioLandadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioLandadorId_Enabled), 5, 0), true);
			}
			else
			{
				edtSubtipoUsuarioLandadorId_Enabled = 1;
				AssignProp("", false, edtSubtipoUsuarioLandadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioLandadorId_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9SubtipoUsuarioLandadorId))) )
			{
				edtSubtipoUsuarioLandadorId_Enabled = 0;
				AssignProp("", false, edtSubtipoUsuarioLandadorId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoUsuarioLandadorId_Enabled), 5, 0), true);
			}
			// An explicit AV7CveFteMT wins. Otherwise only "INS" mode takes the context default,
			// and in other modes A7CveFteMT keeps its current value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A7CveFteMT = AV7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV13InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
			// Zero means no parameter. For example, AV8CveEjeMT=0 in "INS" mode leaves A10CveEjeMT
			// equal to AV14InsertCveEjeMT.
			if ( ! (0==AV8CveEjeMT) )
			{
				A10CveEjeMT = AV8CveEjeMT;
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A10CveEjeMT = AV14InsertCveEjeMT;
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				}
			}
		}

		/// <summary>
		/// Enables the Enter button unless the mode is "DSP". In "INS" mode with Gx_BScreen 0, it
		/// fetches the subtype name through cursor 5 for the current subtype id.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// CheckExtendedTable37117 sets Gx_BScreen to 1 before calling this routine, so this
			// unchecked lookup is skipped there and its own lookup, which reports errors, runs
			// instead.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00377 */
				pr_default.execute(5, new Object[] {A1071SubtipoUsuarioLandadorId});
				A1072SubtipoUsuarioLandadorNombre = T00377_A1072SubtipoUsuarioLandadorNombre[0];
				AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
				pr_default.close(5);
			}
		}

		/// <summary>
		/// Reads the row by its full key through cursor 6. On a hit it sets RcdFound117, copies the
		/// subtype name, status, type and observations into A, and calls ZM37117(-19) to copy the
		/// keys and these fields into Z. On a miss the A fields stay as they were.
		/// </summary>
		protected void Load37117( )
		{
			/* Using cursor T00378 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			// A cursor status of 101 is treated throughout as no row found.
			if ( (pr_default.getStatus(6) != 101) )
			{
				RcdFound117 = 1;
				A1072SubtipoUsuarioLandadorNombre = T00378_A1072SubtipoUsuarioLandadorNombre[0];
				AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
				A1073UsuarioLandadorEstatus = T00378_A1073UsuarioLandadorEstatus[0];
				AssignAttri("", false, "A1073UsuarioLandadorEstatus", A1073UsuarioLandadorEstatus);
				A1074UsuarioLandadorTipo = T00378_A1074UsuarioLandadorTipo[0];
				AssignAttri("", false, "A1074UsuarioLandadorTipo", A1074UsuarioLandadorTipo);
				A1075UsuarioLandadorObservaciones = T00378_A1075UsuarioLandadorObservaciones[0];
				AssignAttri("", false, "A1075UsuarioLandadorObservaciones", A1075UsuarioLandadorObservaciones);
				ZM37117( -19) ;
			}
			pr_default.close(6);
			OnLoadActions37117( ) ;
		}

		protected void OnLoadActions37117( )
		{
		}

		/// <summary>
		/// Validates a record before it is written. It checks that the CveFteMT/CveEjeMT pair
		/// exists (cursor 4), that the subtype exists and has a name (cursor 5), and that the type
		/// is one of four codes. A failure adds a message bound to its control, sets AnyError to 1
		/// and moves focus. Later checks still run, so several messages can pile up.
		/// </summary>
		protected void CheckExtendedTable37117( )
		{
			nIsDirty_117 = 0;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00376 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A10CveEjeMT});
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(4);
			/* Using cursor T00377 */
			pr_default.execute(5, new Object[] {A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(5) == 101) )
			{
				GX_msglist.addItem("No existe 'Subtipo Usuario Landador'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOKUTEID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoUsuarioLandadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1072SubtipoUsuarioLandadorNombre = T00377_A1072SubtipoUsuarioLandadorNombre[0];
			AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
			pr_default.close(5);
			// StrCmp compares exactly. For example, a type of "XYZ" fails all four comparisons and
			// raises OutOfRange, and so does a lowercase "gen".
			if ( ! ( ( StringUtil.StrCmp(A1074UsuarioLandadorTipo, "GEN") == 0 ) || ( StringUtil.StrCmp(A1074UsuarioLandadorTipo, "ADM") == 0 ) || ( StringUtil.StrCmp(A1074UsuarioLandadorTipo, "SUP") == 0 ) || ( StringUtil.StrCmp(A1074UsuarioLandadorTipo, "ESP") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de Usuario fuera de rango", "OutOfRange", 1, "USUARIOKUTETIPO");
				AnyError = 1;
				GX_FocusControl = cmbUsuarioLandadorTipo_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable37117 opens.
		/// </summary>
		protected void CloseExtendedTableCursors37117( )
		{
			pr_default.close(4);
			pr_default.close(5);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a client-side check of the CveFteMT/CveEjeMT pair by writing bracketed text
		/// directly to the response.
		/// </summary>
		protected void gxLoad_20( string A7CveFteMT ,
		                         short A10CveEjeMT )
		{
			/* Using cursor T00379 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A10CveEjeMT});
			if ( (pr_default.getStatus(7) == 101) )
			{
				GX_msglist.addItem("No existe ' T15'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// Tracing the writes: a found pair produces "[[" + "]" + "]" = "[[]]", and a missing
			// pair produces "[[],101]".
			AddString( "[[");
			AddString( "]");
			if ( (pr_default.getStatus(7) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(7);
		}

		/// <summary>
		/// Same reply pattern for the subtype id, with the subtype name placed inside the brackets.
		/// For a found name X the reply is [["X"]], and a miss adds ",101" before the closing
		/// bracket.
		/// </summary>
		protected void gxLoad_21( string A1071SubtipoUsuarioLandadorId )
		{
			/* Using cursor T003710 */
			pr_default.execute(8, new Object[] {A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe 'Subtipo Usuario Landador'.", "ForeignKeyNotFound", 1, "SUBTIPOUSUARIOKUTEID");
				AnyError = 1;
				GX_FocusControl = edtSubtipoUsuarioLandadorId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1072SubtipoUsuarioLandadorNombre = T003710_A1072SubtipoUsuarioLandadorNombre[0];
			AssignAttri("", false, "A1072SubtipoUsuarioLandadorNombre", A1072SubtipoUsuarioLandadorNombre);
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
			// The name is right-trimmed and escaped with EncodeJSConstant before it is wrapped in
			// quotes.
			AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1072SubtipoUsuarioLandadorNombre))+"\"");
			AddString( "]");
			if ( (pr_default.getStatus(8) == 101) )
			{
				AddString( ",");
				AddString( "101");
			}
			AddString( "]");
			pr_default.close(8);
		}

		/// <summary>
		/// Only checks whether the full key exists (cursor 9) and sets RcdFound117 to 1 or 0. It
		/// loads no fields, and btn_enter uses the flag to choose between insert and update.
		/// </summary>
		protected void GetKey37117( )
		{
			/* Using cursor T003711 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound117 = 1;
			}
			else
			{
				RcdFound117 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Reads the full row by key through cursor 3. On a hit it fills A, copies the keys into Z,
		/// and runs Load37117 in "DSP" mode. If Load37117 reports an error, the non-key fields are
		/// cleared and RcdFound117 is reset to 0. On a miss it clears the non-key fields and runs
		/// standaloneModal in "DSP" mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T00375 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				ZM37117( 19) ;
				RcdFound117 = 1;
				A1073UsuarioLandadorEstatus = T00375_A1073UsuarioLandadorEstatus[0];
				AssignAttri("", false, "A1073UsuarioLandadorEstatus", A1073UsuarioLandadorEstatus);
				A1074UsuarioLandadorTipo = T00375_A1074UsuarioLandadorTipo[0];
				AssignAttri("", false, "A1074UsuarioLandadorTipo", A1074UsuarioLandadorTipo);
				A1075UsuarioLandadorObservaciones = T00375_A1075UsuarioLandadorObservaciones[0];
				AssignAttri("", false, "A1075UsuarioLandadorObservaciones", A1075UsuarioLandadorObservaciones);
				A7CveFteMT = T00375_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A10CveEjeMT = T00375_A10CveEjeMT[0];
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				A1071SubtipoUsuarioLandadorId = T00375_A1071SubtipoUsuarioLandadorId[0];
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
				Z7CveFteMT = A7CveFteMT;
				Z10CveEjeMT = A10CveEjeMT;
				Z1071SubtipoUsuarioLandadorId = A1071SubtipoUsuarioLandadorId;
				// The caller's mode is saved in sMode117 and restored after the load, so the
				// switch to "DSP" lasts only for this read.
				sMode117 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load37117( ) ;
				if ( AnyError == 1 )
				{
					RcdFound117 = 0;
					InitializeNonKey37117( ) ;
				}
				Gx_mode = sMode117;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound117 = 0;
				InitializeNonKey37117( ) ;
				sMode117 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// Because the mode is "DSP" here, standaloneModal skips its "INS"-only subtype
				// lookup.
				standaloneModal( ) ;
				Gx_mode = sMode117;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(3);
		}

		/// <summary>
		/// Both branches are empty, so getByPrimaryKey always runs after GetKey37117.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey37117( ) ;
			if ( RcdFound117 == 0 )
			{
			}
			else
			{
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in order CveFteMT, then CveEjeMT, then subtype id. Cursor 10 starts
		/// from the current key, and the loop skips rows that sort lower. The first row that sorts
		/// strictly higher becomes the new key, and RcdFound117 is set to 1. Otherwise RcdFound117
		/// stays 0 and the key is unchanged.
		/// </summary>
		protected void move_next( )
		{
			RcdFound117 = 0;
			/* Using cursor T003712 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// && binds tighter than ||, so this is a field-by-field less-than test. For
				// example, with a current key of ("F1",2023,"S1"), the row ("F1",2023,"S0") is
				// skipped. A row equal to the current key stops the loop but fails the
				// greater-than test that follows.
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003712_A10CveEjeMT[0] < A10CveEjeMT ) || ( T003712_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003712_A1071SubtipoUsuarioLandadorId[0], A1071SubtipoUsuarioLandadorId) < 0 ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003712_A10CveEjeMT[0] > A10CveEjeMT ) || ( T003712_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T003712_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003712_A1071SubtipoUsuarioLandadorId[0], A1071SubtipoUsuarioLandadorId) > 0 ) ) )
				{
					A7CveFteMT = T003712_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A10CveEjeMT = T003712_A10CveEjeMT[0];
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
					A1071SubtipoUsuarioLandadorId = T003712_A1071SubtipoUsuarioLandadorId[0];
					AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
					RcdFound117 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next with the comparisons reversed. Rows that sort higher are skipped,
		/// and the first row strictly lower becomes the new key.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound117 = 0;
			/* Using cursor T003713 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A10CveEjeMT, A1071SubtipoUsuarioLandadorId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003713_A10CveEjeMT[0] > A10CveEjeMT ) || ( T003713_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003713_A1071SubtipoUsuarioLandadorId[0], A1071SubtipoUsuarioLandadorId) > 0 ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003713_A10CveEjeMT[0] < A10CveEjeMT ) || ( T003713_A10CveEjeMT[0] == A10CveEjeMT ) && ( StringUtil.StrCmp(T003713_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003713_A1071SubtipoUsuarioLandadorId[0], A1071SubtipoUsuarioLandadorId) < 0 ) ) )
				{
					A7CveFteMT = T003713_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A10CveEjeMT = T003713_A10CveEjeMT[0];
					AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
					A1071SubtipoUsuarioLandadorId = T003713_A1071SubtipoUsuarioLandadorId[0];
					AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
					RcdFound117 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Dispatches the Enter button. In insert mode it inserts. Otherwise, if the row exists, an
		/// edited key is rejected, "DLT" mode deletes, and any other mode updates. If the row is
		/// missing, an edited key inserts, "UPD" mode reports a deleted record, and any other mode
		/// inserts.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey37117( ) ;
			if ( IsIns( ) )
			{
				/* Insert record */
				GX_FocusControl = edtCveEjeMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert37117( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound117 == 1 )
				{
					// The Z keys hold what getByPrimaryKey loaded. A mismatch means the user typed
					// a different key, so the key is restored to Z and the change is refused.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A1071SubtipoUsuarioLandadorId, Z1071SubtipoUsuarioLandadorId) != 0 ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A10CveEjeMT = Z10CveEjeMT;
						AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
						A1071SubtipoUsuarioLandadorId = Z1071SubtipoUsuarioLandadorId;
						AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( ) )
					{
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtCveEjeMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						/* Update record */
						Update37117( ) ;
						GX_FocusControl = edtCveEjeMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A1071SubtipoUsuarioLandadorId, Z1071SubtipoUsuarioLandadorId) != 0 ) )
					{
						/* Insert record */
						GX_FocusControl = edtCveEjeMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert37117( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The key is unchanged but GetKey37117 found no row, so the row was
						// removed after it was loaded.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							/* Insert record */
							GX_FocusControl = edtCveEjeMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert37117( ) ;
							if ( AnyError == 1 )
							{
								GX_FocusControl = "";
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
			}
			AfterTrn( ) ;
			// Only a successful update or delete sets nUserReturn here. An insert leaves it
			// unchanged.
			if ( IsUpd() || IsDlt() )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes only when the key still matches the loaded Z copy. Otherwise it restores the Z
		/// key and reports an error, the same way btn_enter does for updates.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A10CveEjeMT != Z10CveEjeMT ) || ( StringUtil.StrCmp(A1071SubtipoUsuarioLandadorId, Z1071SubtipoUsuarioLandadorId) != 0 ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A10CveEjeMT = Z10CveEjeMT;
				AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
				A1071SubtipoUsuarioLandadorId = Z1071SubtipoUsuarioLandadorId;
				AssignAttri("", false, "A1071SubtipoUsuarioLandadorId", A1071SubtipoUsuarioLandadorId);
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveEjeMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( AnyError == 0 )
			{
			}
		}
	}
}
