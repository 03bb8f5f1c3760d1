/*
 * Handles one record keyed by A7CveFteMT and A1553LicenciasFuncionamientoSolCambioPropietarioId on
 * a web form. Load48152 reads it through cursor 5, copies each column into an A-prefixed field and
 * pushes it to the page with AssignAttri, then calls ZM48152 to snapshot those values into
 * Z-prefixed fields. standaloneNotModal and standaloneModal set defaults and enable or disable
 * inputs from the AV parameters and the Gx_mode string ("INS", "DSP"). CheckExtendedTable48152
 * looks up the three referenced rows and checks the date, collecting every message in GX_msglist
 * and setting AnyError instead of stopping at the first failure. Cursors 2, 3 and 4 are shared by
 * standaloneModal and that check and are released by CloseExtendedTableCursors48152, while
 * gxLoad_17 answers a single person lookup with a small bracketed text payload.
 */
namespace GeneXus.Programs
{
	using System;
	using GeneXus.Application;
	using GeneXus.Http;
	using GeneXus.Http.Client;
	using GeneXus.Mail;
	using GeneXus.Report;
	using GeneXus.Reorg;
	using GeneXus.Resources;
	using GeneXus.Procedure;
	using GeneXus.Search;
	using GeneXus.Storage;
	using GeneXus.Utils;
	using GeneXus.Web;
	using GeneXus.XML;
	using GeneXus.Web.Security;
	using GeneXus.WebControls;
	using GeneXus.Data;
	using GeneXus.Data.ADO;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	using GeneXus.WebServices;

	public partial class tlicenciasfuncionamientosolicitudcambiopropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Copies record values into the Z-prefixed fields, and GX_JID chooses which set: 16 or 0
		/// copies five columns, -16 copies every column including the looked-up descriptive ones,
		/// and any other value copies nothing.
		/// </summary>
		protected void ZM48152( short GX_JID )
		{
			// For an existing record the five values come from the first element of the T00483
			// arrays, so those arrays must already hold that row. In insert mode there is no
			// stored row, so the current A-prefixed values are copied instead.
			if ( ( GX_JID == 16 ) || ( GX_JID == 0 ) )
			{
				if ( ! IsIns( ) )
				{
					Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = T00483_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
					Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = T00483_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
					Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = T00483_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
					Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = T00483_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
					Z1377LicenciasFuncionamientoId = T00483_A1377LicenciasFuncionamientoId[0];
				}
				else
				{
					Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = A1576LicenciasFuncionamientoSolCambioPropietarioUsuario;
					Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = A1577LicenciasFuncionamientoSolCambioPropietarioFecha;
					Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = A1581LicenciasFuncionamientoSolCambioPropietarioMotivo;
					Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId;
					Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
				}
			}
			// Called with -16 from Load48152 right after the A-prefixed fields are filled from
			// cursor 5, so the Z-prefixed fields match exactly what was just read, down to the
			// RFC, CURP and name fields of both persons.
			if ( GX_JID == -16 )
			{
				Z1553LicenciasFuncionamientoSolCambioPropietarioId = A1553LicenciasFuncionamientoSolCambioPropietarioId;
				Z1576LicenciasFuncionamientoSolCambioPropietarioUsuario = A1576LicenciasFuncionamientoSolCambioPropietarioUsuario;
				Z1577LicenciasFuncionamientoSolCambioPropietarioFecha = A1577LicenciasFuncionamientoSolCambioPropietarioFecha;
				Z1581LicenciasFuncionamientoSolCambioPropietarioMotivo = A1581LicenciasFuncionamientoSolCambioPropietarioMotivo;
				Z1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones;
				Z7CveFteMT = A7CveFteMT;
				Z1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId;
				Z1377LicenciasFuncionamientoId = A1377LicenciasFuncionamientoId;
				Z1390LicenciasFuncionamientoEstablecimientoObservaciones = A1390LicenciasFuncionamientoEstablecimientoObservaciones;
				Z1393LicenciasFuncionamientoNombreComercial = A1393LicenciasFuncionamientoNombreComercial;
				Z1385LicenciasFuncionamientoPersonaId = A1385LicenciasFuncionamientoPersonaId;
				Z1404LicenciasFuncionamientoRFC = A1404LicenciasFuncionamientoRFC;
				Z1405LicenciasFuncionamientoCURP = A1405LicenciasFuncionamientoCURP;
				Z1392LicenciasFuncionamientoNombreCompleto = A1392LicenciasFuncionamientoNombreCompleto;
				Z1578LicenciasFuncionamientoSolCambioPropietarioRFC = A1578LicenciasFuncionamientoSolCambioPropietarioRFC;
				Z1579LicenciasFuncionamientoSolCambioPropietarioCURP = A1579LicenciasFuncionamientoSolCambioPropietarioCURP;
				Z1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto;
			}
		}

		/// <summary>
		/// Applies the values passed in AV15CveFteMT and
		/// AV16LicenciasFuncionamientoSolCambioPropietarioId to the key fields and locks their
		/// inputs. It also locks the licence and person inputs when an insert arrives with those
		/// ids preset.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The program name is stored and sent to the client on every call, whatever the mode.
			AV27Pgmname = "TLicenciasFuncionamientoSolicitudCambioPropietario";
			AssignAttri("", false, "AV27Pgmname", AV27Pgmname);
			// A blank or all-space AV15CveFteMT counts as empty after RTrim. For example, "  "
			// leaves A7CveFteMT untouched, and the input stays enabled.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
			{
				A7CveFteMT = AV15CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			// Enabled is sent as text: LTrimStr(0, 5, 0) gives "0" and LTrimStr(1, 5, 0) gives
			// "1".
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// This block repeats the disable from the block above under the same condition, so the
			// final state is the same as after that block alone.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// A zero id means no request id was passed. In that case A1553 keeps its current value
			// and its input stays editable.
			if ( ! (0==AV16LicenciasFuncionamientoSolCambioPropietarioId) )
			{
				A1553LicenciasFuncionamientoSolCambioPropietarioId = AV16LicenciasFuncionamientoSolCambioPropietarioId;
				AssignAttri("", false, "A1553LicenciasFuncionamientoSolCambioPropietarioId", StringUtil.LTrimStr( (decimal)(A1553LicenciasFuncionamientoSolCambioPropietarioId), 8, 0));
			}
			if ( ! (0==AV16LicenciasFuncionamientoSolCambioPropietarioId) )
			{
				edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled = 0;
				AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled), 5, 0), true);
			}
			else
			{
				edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled = 1;
				AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled), 5, 0), true);
			}
			if ( ! (0==AV16LicenciasFuncionamientoSolCambioPropietarioId) )
			{
				edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled = 0;
				AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioId_Enabled), 5, 0), true);
			}
			// The licence input is locked only when the mode is exactly "INS" and
			// AV18Insert_LicenciasFuncionamientoId is non-zero (a long, hence 0L). In update,
			// display or any other mode, the input is enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0L != AV18Insert_LicenciasFuncionamientoId )
			{
				edtLicenciasFuncionamientoId_Enabled = 0;
				AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
			}
			else
			{
				edtLicenciasFuncionamientoId_Enabled = 1;
				AssignProp("", false, edtLicenciasFuncionamientoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoId_Enabled), 5, 0), true);
			}
			// Same rule for the new-owner person id, compared against an int zero. standaloneModal
			// copies the same preset value into A1554.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId )
			{
				edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled = 0;
				AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled), 5, 0), true);
			}
			else
			{
				edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled = 1;
				AssignProp("", false, edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamientoSolCambioPropietarioPersonaId_Enabled), 5, 0), true);
			}
		}

		/// <summary>
		/// Fills preset foreign keys for inserts, sets the enter button for display mode, and on a
		/// fresh insert screen fetches the descriptive fields of the referenced rows.
		/// </summary>
		protected void standaloneModal( )
		{
			// The preset ids are copied only in "INS" mode. A zero preset leaves whatever the user
			// or the record already holds.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId )
			{
				A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = AV17Insert_LicenciasFuncionamientoSolCambioPropietarioPersonaId;
				AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0L != AV18Insert_LicenciasFuncionamientoId )
			{
				A1377LicenciasFuncionamientoId = AV18Insert_LicenciasFuncionamientoId;
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
			}
			// In "DSP" mode the enter button is disabled. Every other mode, including an empty
			// Gx_mode, enables it.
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
			// The lookups run only while Gx_BScreen is 0. CheckExtendedTable48152 sets it to 1
			// before calling here, so during validation the same cursors run there with not-found
			// checks instead. Here the status is not tested, and the first buffer slot is read
			// directly.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				/* Using cursor T00484 */
				pr_default.execute(2, new Object[] {A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId});
				A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T00484_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
				AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
				A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T00484_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
				AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
				A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T00484_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
				AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
				pr_default.close(2);
				/* Using cursor T00485 */
				pr_default.execute(3, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00485_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
				AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
				A1393LicenciasFuncionamientoNombreComercial = T00485_A1393LicenciasFuncionamientoNombreComercial[0];
				AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
				A1385LicenciasFuncionamientoPersonaId = T00485_A1385LicenciasFuncionamientoPersonaId[0];
				AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
				pr_default.close(3);
				/* Using cursor T00486 */
				pr_default.execute(4, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
				A1404LicenciasFuncionamientoRFC = T00486_A1404LicenciasFuncionamientoRFC[0];
				AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
				A1405LicenciasFuncionamientoCURP = T00486_A1405LicenciasFuncionamientoCURP[0];
				AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
				A1392LicenciasFuncionamientoNombreCompleto = T00486_A1392LicenciasFuncionamientoNombreCompleto[0];
				AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
				pr_default.close(4);
			}
		}

		/// <summary>
		/// Reads one request by A7CveFteMT and A1553, then runs OnLoadActions48152 whether or not a
		/// row came back.
		/// </summary>
		protected void Load48152( )
		{
			/* Using cursor T00487 */
			pr_default.execute(5, new Object[] {A7CveFteMT, A1553LicenciasFuncionamientoSolCambioPropietarioId});
			// Status 101 is treated as no row here. RcdFound152 is only ever set to 1 in this
			// method, and nothing here clears it when the row is missing.
			if ( (pr_default.getStatus(5) != 101) )
			{
				RcdFound152 = 1;
				A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00487_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
				AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
				A1576LicenciasFuncionamientoSolCambioPropietarioUsuario = T00487_A1576LicenciasFuncionamientoSolCambioPropietarioUsuario[0];
				AssignAttri("", false, "A1576LicenciasFuncionamientoSolCambioPropietarioUsuario", A1576LicenciasFuncionamientoSolCambioPropietarioUsuario);
				A1577LicenciasFuncionamientoSolCambioPropietarioFecha = T00487_A1577LicenciasFuncionamientoSolCambioPropietarioFecha[0];
				// The date is sent to the page formatted with the "99/99/9999" picture, while the
				// field itself keeps the DateTime value.
				AssignAttri("", false, "A1577LicenciasFuncionamientoSolCambioPropietarioFecha", context.localUtil.Format(A1577LicenciasFuncionamientoSolCambioPropietarioFecha, "99/99/9999"));
				A1404LicenciasFuncionamientoRFC = T00487_A1404LicenciasFuncionamientoRFC[0];
				AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
				A1405LicenciasFuncionamientoCURP = T00487_A1405LicenciasFuncionamientoCURP[0];
				AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
				A1392LicenciasFuncionamientoNombreCompleto = T00487_A1392LicenciasFuncionamientoNombreCompleto[0];
				AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
				A1393LicenciasFuncionamientoNombreComercial = T00487_A1393LicenciasFuncionamientoNombreComercial[0];
				AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
				A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T00487_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
				AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
				A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T00487_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
				AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
				A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T00487_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
				AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
				A1581LicenciasFuncionamientoSolCambioPropietarioMotivo = T00487_A1581LicenciasFuncionamientoSolCambioPropietarioMotivo[0];
				AssignAttri("", false, "A1581LicenciasFuncionamientoSolCambioPropietarioMotivo", A1581LicenciasFuncionamientoSolCambioPropietarioMotivo);
				A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones = T00487_A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones[0];
				AssignAttri("", false, "A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones", A1582LicenciasFuncionamientoSolCambioPropietarioObservaciones);
				A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId = T00487_A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId[0];
				AssignAttri("", false, "A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId), 8, 0));
				A1377LicenciasFuncionamientoId = T00487_A1377LicenciasFuncionamientoId[0];
				AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
				A1385LicenciasFuncionamientoPersonaId = T00487_A1385LicenciasFuncionamientoPersonaId[0];
				AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
				// The snapshot is taken only after every A-prefixed field has been filled, so each
				// Z-prefixed field holds the loaded value.
				ZM48152( -16) ;
			}
			// Cursor 5 is closed on both the found and not-found paths.
			pr_default.close(5);
			OnLoadActions48152( ) ;
		}

		protected void OnLoadActions48152( )
		{
		}

		/// <summary>
		/// Validates the current values against the referenced tables and the date range. Every
		/// check runs, so one submit can report several errors, each of which sets AnyError to 1.
		/// </summary>
		protected void CheckExtendedTable48152( )
		{
			nIsDirty_152 = 0;
			// Setting Gx_BScreen to 1 before standaloneModal skips that method's unchecked
			// lookups, so the cursors below are the only ones run during validation.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T00484 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId});
			// A missing new-owner person adds a ForeignKeyNotFound message with focus on the
			// CveFteMT input. Even after that, the buffer values below are still copied into the
			// A-prefixed fields.
			if ( (pr_default.getStatus(2) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Cambio Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The new owner's RFC, CURP and full name shown on the form come from this lookup.
			A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T00484_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
			AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
			A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T00484_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
			AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
			A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T00484_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
			AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
			pr_default.close(2);
			/* Using cursor T00485 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
			// The licence lookup also yields A1385, which the next cursor uses. On a miss, focus
			// again goes to the CveFteMT input, not the licence id input.
			if ( (pr_default.getStatus(3) == 101) )
			{
				GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00485_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
			AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
			A1393LicenciasFuncionamientoNombreComercial = T00485_A1393LicenciasFuncionamientoNombreComercial[0];
			AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
			A1385LicenciasFuncionamientoPersonaId = T00485_A1385LicenciasFuncionamientoPersonaId[0];
			AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
			pr_default.close(3);
			/* Using cursor T00486 */
			pr_default.execute(4, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
			// This checks that the licence's own person exists. The RFC, CURP and name copied next
			// are that person's details.
			if ( (pr_default.getStatus(4) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1404LicenciasFuncionamientoRFC = T00486_A1404LicenciasFuncionamientoRFC[0];
			AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
			A1405LicenciasFuncionamientoCURP = T00486_A1405LicenciasFuncionamientoCURP[0];
			AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", A1405LicenciasFuncionamientoCURP);
			A1392LicenciasFuncionamientoNombreCompleto = T00486_A1392LicenciasFuncionamientoNombreCompleto[0];
			AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
			pr_default.close(4);
			// An empty date (DateTime.MinValue) passes, and so does any date on or after
			// 1753-01-01. For example, 1752-12-31 adds the OutOfRange message and moves focus to
			// the date input, while 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A1577LicenciasFuncionamientoSolCambioPropietarioFecha) || ( A1577LicenciasFuncionamientoSolCambioPropietarioFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLCAMBIOPROPIETARIOFECHA");
				AnyError = 1;
				GX_FocusControl = edtLicenciasFuncionamientoSolCambioPropietarioFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Releases cursors 2, 3 and 4, which CheckExtendedTable48152 and standaloneModal open and
		/// close in turn.
		/// </summary>
		protected void CloseExtendedTableCursors48152( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Serves a single lookup of the new-owner person: it runs cursor 6 with the given key and
		/// id, refreshes the three person fields and writes them to the response.
		/// </summary>
		protected void gxLoad_17( string A7CveFteMT ,
								  int A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId )
		{
			/* Using cursor T00488 */
			pr_default.execute(6, new Object[] {A7CveFteMT, A1554LicenciasFuncionamientoSolCambioPropietarioPersonaId});
			// A missing row still produces a response. The message is queued, and the payload is
			// marked with 101 further down.
			if ( (pr_default.getStatus(6) == 101) )
			{
				GX_msglist.addItem("No existe 'Licencias Funcionamiento Sol Cambio Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A1578LicenciasFuncionamientoSolCambioPropietarioRFC = T00488_A1578LicenciasFuncionamientoSolCambioPropietarioRFC[0];
			AssignAttri("", false, "A1578LicenciasFuncionamientoSolCambioPropietarioRFC", A1578LicenciasFuncionamientoSolCambioPropietarioRFC);
			A1579LicenciasFuncionamientoSolCambioPropietarioCURP = T00488_A1579LicenciasFuncionamientoSolCambioPropietarioCURP[0];
			AssignAttri("", false, "A1579LicenciasFuncionamientoSolCambioPropietarioCURP", A1579LicenciasFuncionamientoSolCambioPropietarioCURP);
			A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto = T00488_A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto[0];
			AssignAttri("", false, "A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto", A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto);
			GxWebStd.set_html_headers( context, 0, "", "");
			// The payload is a nested array of three quoted strings. For example, a found row
			// gives [["R","C","N"]], and a missing row gives [["R","C","N"],101].
			AddString( "[[")
			;
			AddString( "\"")
			;
			AddString( GXUtil.EncodeJSConstant( A1578LicenciasFuncionamientoSolCambioPropietarioRFC))
			;
			AddString( "\",\"")
			;
			// Only the CURP is right-trimmed before encoding. The RFC and name are sent as stored,
			// each passed through EncodeJSConstant.
			AddString( GXUtil.EncodeJSConstant( StringUtil.RTrim( A1579LicenciasFuncionamientoSolCambioPropietarioCURP)))
			;
			AddString( "\",\"")
			;
			AddString( GXUtil.EncodeJSConstant( A1580LicenciasFuncionamientoSolCambioPropietarioNombreCompleto))
			;
			AddString( "\"")
			;
			AddString( "]");
			// The status is read again after the fields are written and before the cursor is
			// closed, so the not-found marker is appended inside the outer brackets.
			if ( (pr_default.getStatus(6) == 101) )
			{
				AddString( ",")
				;
				AddString( "101")
				;
			}
			AddString( "]");
			// Cursor 6 is closed only after the status check above, because the check depends on
			// it still being open.
			pr_default.close(6);
		}
	}
}
