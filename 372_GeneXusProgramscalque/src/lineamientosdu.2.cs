/*
 * Form logic for a web page that edits one row of a table whose key is CveFteMT plus
 * LineamientosDUId. It keeps three sets of values: A fields hold the current values, Z fields hold
 * the values as read from the database, and O1291 holds the computed UltimoDetalle. The start
 * routine and the standalone routines set up visibility, enabled states and default keys.
 * getByPrimaryKey and Load3O136 read a row through numbered cursors into the A fields and take a Z
 * snapshot. btn_enter and btn_delete compare the edited key with that snapshot to choose insert,
 * update, delete or an error, and CheckOptimisticConcurrency compares the snapshot with the row as
 * it is now. Cursor status 101 is treated as "no row", and AnyError, RcdFound136 and Gx_mode carry
 * outcomes between the methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Mime;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.SOAP;
using GeneXus.Encryption;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.Caching;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque
{
	public partial class lineamientosdu : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Start routine: loads the context object, rebuilds the transaction context from the XML
		/// in session key "TrnContext", hides four controls by setting Visible to 0 and pushing it
		/// to the client, and keeps the context's Cveftemt in AV7InsertCveFteMT, which
		/// standaloneNotModal uses as the default key in INS mode.
		/// </summary>
		protected void E113O2( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV8WWPContext) ;
			// AV11TrnContext supplies the Callerondelete flag that E123O2 reads after a delete.
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtLineamientosDUId_Visible = 0;
			AssignProp("", false, edtLineamientosDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLineamientosDUId_Visible), 5, 0), true);
			edtLineamientosDUAltaFecha_Visible = 0;
			AssignProp("", false, edtLineamientosDUAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLineamientosDUAltaFecha_Visible), 5, 0), true);
			edtLineamientosDUUltimoDetalle_Visible = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Visible), 5, 0), true);
			AV7InsertCveFteMT = AV8WWPContext.gxTpr_Cveftemt;
			AssignAttri("", false, "AV7InsertCveFteMT", AV7InsertCveFteMT);
		}

		/// <summary>
		/// After Trn routine: in DLT mode it goes to the list page unless the caller said it
		/// handles deletes itself; in every mode it then sets empty return parameters, disables the
		/// frame and raises nUserReturn before leaving through returnInSub.
		/// </summary>
		protected void E123O2( )
		{
			/* After Trn Routine */
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.lineamientosduww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
			if (true) return;
		}

		/// <summary>
		/// Fills the Z snapshot. JID 21 or 0 reads the T003O7 buffers for an existing row, or the
		/// current A values when inserting. JID -21, used after Load3O136, also copies both key
		/// parts. btn_enter and btn_delete test key edits against Z, and CheckOptimisticConcurrency
		/// tests the stored row against it.
		/// </summary>
		protected void ZM3O136( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( )  )
				{
					Z1287LineamientosDUAltaFecha = T003O7_A1287LineamientosDUAltaFecha[0];
					Z1286LineamientosDUTipoLineamiento = T003O7_A1286LineamientosDUTipoLineamiento[0];
					Z1292LineamientosDUNombre = T003O7_A1292LineamientosDUNombre[0];
				}
				else
				{
					Z1287LineamientosDUAltaFecha = A1287LineamientosDUAltaFecha;
					Z1286LineamientosDUTipoLineamiento = A1286LineamientosDUTipoLineamiento;
					Z1292LineamientosDUNombre = A1292LineamientosDUNombre;
				}
			}
			if ( GX_JID == -21 )
			{
				Z1285LineamientosDUId = A1285LineamientosDUId;
				Z1287LineamientosDUAltaFecha = A1287LineamientosDUAltaFecha;
				Z1286LineamientosDUTipoLineamiento = A1286LineamientosDUTipoLineamiento;
				Z1292LineamientosDUNombre = A1292LineamientosDUNombre;
				Z7CveFteMT = A7CveFteMT;
			}
		}

		/// <summary>
		/// Runs outside the modal flow. UltimoDetalle is always disabled because it is computed.
		/// Gx_BScreen is reset to 0 so standaloneModal recomputes that value on insert. The key
		/// parts are locked and forced whenever a value for them was passed in through AV9CveFteMT
		/// or AV10LineamientosDUId.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtLineamientosDUUltimoDetalle_Enabled = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Enabled), 5, 0), true);
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			edtLineamientosDUUltimoDetalle_Enabled = 0;
			AssignProp("", false, edtLineamientosDUUltimoDetalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUUltimoDetalle_Enabled), 5, 0), true);
			// RTrim makes a value of only spaces count as blank: for example, AV9CveFteMT = "   "
			// leaves the field enabled.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Zero in AV10LineamientosDUId means no Id was passed in, so the user types it; any
			// other value becomes the key and the field is locked.
			if ( ! (0==AV10LineamientosDUId) )
			{
				A1285LineamientosDUId = AV10LineamientosDUId;
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
			}
			if ( ! (0==AV10LineamientosDUId) )
			{
				edtLineamientosDUId_Enabled = 0;
				AssignProp("", false, edtLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUId_Enabled), 5, 0), true);
			}
			else
			{
				edtLineamientosDUId_Enabled = 1;
				AssignProp("", false, edtLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV10LineamientosDUId) )
			{
				edtLineamientosDUId_Enabled = 0;
				AssignProp("", false, edtLineamientosDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLineamientosDUId_Enabled), 5, 0), true);
			}
			// When no CveFteMT was passed in, only INS mode gets a default, taken from the context
			// value stored by E113O2; other modes keep what was loaded.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT))) )
			{
				A7CveFteMT = AV9CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A7CveFteMT = AV7InsertCveFteMT;
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				}
			}
		}

		/// <summary>
		/// Modal setup: the enter button is disabled only in DSP mode. In INS mode with Gx_BScreen
		/// 0, UltimoDetalle is fetched for the current key, and the result is copied to O1291 so
		/// btn_enter can restore it before saving.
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
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// GXt_int1 is seeded with the current value; obtenernumerolineamiento returns the
				// new value through it, and it is cast to int.
				GXt_int1 = A1291LineamientosDUUltimoDetalle;
				new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
				A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
				O1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			}
		}

		/// <summary>
		/// Reads the non-key columns for the composite key through cursor 7. On a hit it sets
		/// RcdFound136, copies the columns, keeps the null flag of Nombre in n1292, and snapshots
		/// everything into Z with JID -21. On a miss RcdFound136 is left as it was. The cursor is
		/// always closed and OnLoadActions3O136 always runs.
		/// </summary>
		protected void Load3O136( )
		{
			/* Using cursor T003O9 */
			pr_default.execute(7, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound136 = 1;
				A1287LineamientosDUAltaFecha = T003O9_A1287LineamientosDUAltaFecha[0];
				// The client receives the date formatted with the mask "99/99/9999".
				AssignAttri("", false, "A1287LineamientosDUAltaFecha", context.localUtil.Format(A1287LineamientosDUAltaFecha, "99/99/9999"));
				A1286LineamientosDUTipoLineamiento = T003O9_A1286LineamientosDUTipoLineamiento[0];
				AssignAttri("", false, "A1286LineamientosDUTipoLineamiento", A1286LineamientosDUTipoLineamiento);
				A1292LineamientosDUNombre = T003O9_A1292LineamientosDUNombre[0];
				n1292LineamientosDUNombre = T003O9_n1292LineamientosDUNombre[0];
				AssignAttri("", false, "A1292LineamientosDUNombre", A1292LineamientosDUNombre);
				ZM3O136( -21) ;
			}
			pr_default.close(7);
			OnLoadActions3O136( ) ;
		}

		/// <summary>
		/// Recomputes UltimoDetalle for the loaded key and records it as the O value, so a later
		/// btn_enter or btn_delete puts back this figure.
		/// </summary>
		protected void OnLoadActions3O136( )
		{
			GXt_int1 = A1291LineamientosDUUltimoDetalle;
			new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
			A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
			AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			O1291LineamientosDUUltimoDetalle = A1291LineamientosDUUltimoDetalle;
			AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
		}

		/// <summary>
		/// Validation before saving. Gx_BScreen is set to 1 first, so standaloneModal skips its
		/// insert-only computation; UltimoDetalle is then computed here instead. The checks are
		/// that CveFteMT exists in the referenced table (cursor 6), that the type is "PR" or "PL",
		/// and that the date is either empty or on or after 1753-01-01. Each failure adds a message
		/// and sets AnyError to 1, and focus goes to the last failing control.
		/// </summary>
		protected void CheckExtendedTable3O136( )
		{
			nIsDirty_136 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			/* Using cursor T003O8 */
			pr_default.execute(6, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(6);
			nIsDirty_136 = 1;
			GXt_int1 = A1291LineamientosDUUltimoDetalle;
			new obtenernumerolineamiento(context ).execute(  A7CveFteMT,  A1285LineamientosDUId, out  GXt_int1) ;
			A1291LineamientosDUUltimoDetalle = (int)(GXt_int1);
			AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
			// Any type other than the two codes is rejected; for example, "PX" gives the
			// OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A1286LineamientosDUTipoLineamiento, "PR") == 0 ) || ( StringUtil.StrCmp(A1286LineamientosDUTipoLineamiento, "PL") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Tipo de Lineamiento fuera de rango", "OutOfRange", 1, "LINEAMIENTOSDUTIPOLINEAMIENTO");
				AnyError = 1;
				GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue stands for an empty date and passes; 1700-05-01 fails because it
			// is earlier than 1753-01-01.
			if ( ! ( (DateTime.MinValue==A1287LineamientosDUAltaFecha) || ( A1287LineamientosDUAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha de Alta fuera de rango", "OutOfRange", 1, "LINEAMIENTOSDUALTAFECHA");
				AnyError = 1;
				GX_FocusControl = edtLineamientosDUAltaFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Closes cursor 6, the foreign key cursor that CheckExtendedTable3O136 opens.
		/// </summary>
		protected void CloseExtendedTableCursors3O136( )
		{
			pr_default.close(6);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Answers a foreign key check for CveFteMT sent by the client. The body is built from the
		/// AddString calls: "[[" + "]" + "]" gives "[[]]" when the key exists, and ",101" is added
		/// before the last bracket when it does not, giving "[[],101]".
		/// </summary>
		protected void gxLoad_22( string A7CveFteMT )
		{
			/* Using cursor T003O10 */
			pr_default.execute(8, new Object[] {A7CveFteMT});
			if ( (pr_default.getStatus(8) == 101) )
			{
				GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[");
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
		/// Only tests whether the composite key exists (cursor 9) and sets RcdFound136 to 1 or 0;
		/// no fields are loaded. btn_enter uses this flag to choose between update and insert.
		/// </summary>
		protected void GetKey3O136( )
		{
			/* Using cursor T003O11 */
			pr_default.execute(9, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound136 = 1;
			}
			else
			{
				RcdFound136 = 0;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Loads a row by its composite key through cursor 5. On a hit, ZM3O136(21) takes the Z
		/// snapshot from the cursor buffers before the A fields are overwritten. Load3O136 then
		/// runs under DSP mode, and the saved mode is restored afterwards. If the load raises an
		/// error, the row is treated as missing and the non-key fields are cleared. On a miss, the
		/// non-key fields are cleared and standaloneModal runs under DSP, so it disables the enter
		/// button and skips the insert computation.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T003O7 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			if ( (pr_default.getStatus(5) != 101) )
			{
				ZM3O136( 21) ;
				RcdFound136 = 1;
				A1285LineamientosDUId = T003O7_A1285LineamientosDUId[0];
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
				A1287LineamientosDUAltaFecha = T003O7_A1287LineamientosDUAltaFecha[0];
				AssignAttri("", false, "A1287LineamientosDUAltaFecha", context.localUtil.Format(A1287LineamientosDUAltaFecha, "99/99/9999"));
				A1286LineamientosDUTipoLineamiento = T003O7_A1286LineamientosDUTipoLineamiento[0];
				AssignAttri("", false, "A1286LineamientosDUTipoLineamiento", A1286LineamientosDUTipoLineamiento);
				A1292LineamientosDUNombre = T003O7_A1292LineamientosDUNombre[0];
				n1292LineamientosDUNombre = T003O7_n1292LineamientosDUNombre[0];
				AssignAttri("", false, "A1292LineamientosDUNombre", A1292LineamientosDUNombre);
				A7CveFteMT = T003O7_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				Z7CveFteMT = A7CveFteMT;
				Z1285LineamientosDUId = A1285LineamientosDUId;
				// sMode136 keeps the caller's mode so the temporary switch to DSP can be undone on
				// both paths.
				sMode136 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load3O136( ) ;
				if ( AnyError == 1 )
				{
					RcdFound136 = 0;
					InitializeNonKey3O136( ) ;
				}
				Gx_mode = sMode136;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound136 = 0;
				InitializeNonKey3O136( ) ;
				sMode136 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode136;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Looks up the key and then loads it; getByPrimaryKey sets RcdFound136 again itself.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey3O136( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Moves to the next key in the order CveFteMT, then Id. Rows with a smaller key are
		/// skipped, and the first remaining row is taken only if it is strictly greater. For
		/// example, from ("A",5) with rows ("A",3) and ("B",1), ("A",3) is skipped and ("B",1)
		/// becomes current. If the first row not skipped equals the current key, RcdFound136 stays
		/// 0 and the key does not change.
		/// </summary>
		protected void move_next( )
		{
			RcdFound136 = 0;
			/* Using cursor T003O12 */
			pr_default.execute(10, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003O12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003O12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003O12_A1285LineamientosDUId[0] < A1285LineamientosDUId ) ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003O12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003O12_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003O12_A1285LineamientosDUId[0] > A1285LineamientosDUId ) ) )
				{
					A7CveFteMT = T003O12_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1285LineamientosDUId = T003O12_A1285LineamientosDUId[0];
					AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
					RcdFound136 = 1;
				}
			}
			pr_default.close(10);
		}

		/// <summary>
		/// Mirror of move_next. Larger keys are skipped, and the first remaining row is taken only
		/// if it is strictly smaller; from ("B",1), a row ("A",9) becomes current.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound136 = 0;
			/* Using cursor T003O13 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A1285LineamientosDUId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003O13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003O13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003O13_A1285LineamientosDUId[0] > A1285LineamientosDUId ) ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003O13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003O13_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003O13_A1285LineamientosDUId[0] < A1285LineamientosDUId ) ) )
				{
					A7CveFteMT = T003O13_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A1285LineamientosDUId = T003O13_A1285LineamientosDUId[0];
					AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
					RcdFound136 = 1;
				}
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Dispatches the save. In insert mode it inserts. Otherwise, if the row exists, it reports
		/// an edited key as an error, deletes in DLT mode, and updates in other modes. If the row
		/// is missing, it inserts when the key was edited, reports an error in UPD mode, and
		/// inserts in other modes. After a successful update or delete, nUserReturn makes the page
		/// return.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey3O136( ) ;
			if ( IsIns( )  )
			{
				// Putting back the O value discards any client-side edit of the computed
				// UltimoDetalle before it is written.
				A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
				/* Insert record */
				GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				Insert3O136( ) ;
				if ( AnyError == 1 )
				{
					GX_FocusControl = "";
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				if ( RcdFound136 == 1 )
				{
					// The key on screen differs from the one read, so the loaded key is restored
					// and the update is refused with GXM_getbeforeupd.
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1285LineamientosDUId != Z1285LineamientosDUId ) )
					{
						A7CveFteMT = Z7CveFteMT;
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A1285LineamientosDUId = Z1285LineamientosDUId;
						AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
						GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else if ( IsDlt( )  )
					{
						A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
						AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
						/* Delete record */
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
						AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
						/* Update record */
						Update3O136( ) ;
						GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1285LineamientosDUId != Z1285LineamientosDUId ) )
					{
						A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
						AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
						/* Insert record */
						GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						Insert3O136( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row is missing although the key matches the one read. UPD mode
						// reports GXM_recdeleted instead of recreating the row, and any other mode
						// inserts it.
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
							AnyError = 1;
							GX_FocusControl = edtCveFteMT_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
						else
						{
							A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
							AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
							GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							Insert3O136( ) ;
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
			// Only a successful update or delete sets nUserReturn; an insert keeps the page open.
			if ( IsUpd( ) || IsDlt( ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = (short)(1);
				}
			}
		}

		/// <summary>
		/// Deletes the row only if the key on screen still matches the Z snapshot. Otherwise it
		/// restores the loaded key and reports GXM_getbeforedlt. On success it restores
		/// UltimoDetalle from O1291, deletes and runs AfterTrn.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1285LineamientosDUId != Z1285LineamientosDUId ) )
			{
				A7CveFteMT = Z7CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				A1285LineamientosDUId = Z1285LineamientosDUId;
				AssignAttri("", false, "A1285LineamientosDUId", StringUtil.LTrimStr( (decimal)(A1285LineamientosDUId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				A1291LineamientosDUUltimoDetalle = O1291LineamientosDUUltimoDetalle;
				AssignAttri("", false, "A1291LineamientosDUUltimoDetalle", StringUtil.LTrimStr( (decimal)(A1291LineamientosDUUltimoDetalle), 8, 0));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = cmbLineamientosDUTipoLineamiento_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Optimistic concurrency check for update and delete. Cursor 4 re-reads the row by key.
		/// Status 103 reports the row as locked. A missing row (101), or any difference from the Z
		/// snapshot in AltaFecha, TipoLineamiento or Nombre, reports GXM_waschg. Each changed
		/// column is logged with its old and current value.
		/// </summary>
		protected void CheckOptimisticConcurrency3O136( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T003O6 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A1285LineamientosDUId});
				if ( (pr_default.getStatus(4) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQLineamientosDU"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Because || short-circuits, a missing row is reported without the cursor
					// buffers being compared in this condition.
					if ( (pr_default.getStatus(4) == 101) || ( Z1287LineamientosDUAltaFecha != T003O6_A1287LineamientosDUAltaFecha[0] ) || ( StringUtil.StrCmp(Z1286LineamientosDUTipoLineamiento, T003O6_A1286LineamientosDUTipoLineamiento[0]) != 0 ) || ( StringUtil.StrCmp(Z1292LineamientosDUNombre, T003O6_A1292LineamientosDUNombre[0]) != 0 ) )
					{
						if ( Z1287LineamientosDUAltaFecha != T003O6_A1287LineamientosDUAltaFecha[0] )
						{
							GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUAltaFecha");
							GXUtil.WriteLogRaw("Old: ",Z1287LineamientosDUAltaFecha);
							GXUtil.WriteLogRaw("Current: ",T003O6_A1287LineamientosDUAltaFecha[0]);
						}
						if ( StringUtil.StrCmp(Z1286LineamientosDUTipoLineamiento, T003O6_A1286LineamientosDUTipoLineamiento[0]) != 0 )
						{
							GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUTipoLineamiento");
							GXUtil.WriteLogRaw("Old: ",Z1286LineamientosDUTipoLineamiento);
							GXUtil.WriteLogRaw("Current: ",T003O6_A1286LineamientosDUTipoLineamiento[0]);
						}
						if ( StringUtil.StrCmp(Z1292LineamientosDUNombre, T003O6_A1292LineamientosDUNombre[0]) != 0 )
						{
							GXUtil.WriteLog("calque.lineamientosdu:[seudo value changed for attri]"+"LineamientosDUNombre");
							GXUtil.WriteLogRaw("Old: ",Z1292LineamientosDUNombre);
							GXUtil.WriteLogRaw("Current: ",T003O6_A1292LineamientosDUNombre[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQLineamientosDU"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

	}

}
