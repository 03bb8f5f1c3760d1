/*
 * Validates, reads and writes rows of the CQControlTramiteORRequisito table shown in grid 300.
 * Each row is keyed by the parent key of CveFteMT, CveEntidadControl and ControlTramiteORId plus a
 * requisito id, and it refers to a requisito and a requisito option. Insert21182 and Update21182
 * run BeforeValidate21182, CheckExtendedTable21182, CheckOptimisticConcurrency21182 and the
 * Before/After hooks in that order, each stage gated on the shared AnyError flag, and then write
 * through numbered pr_default cursors and mark the table updated in the smart cache. Delete21182
 * uses the same chain without the extended-table checks. The concurrency check compares Z-prefixed
 * fields with the stored row and leaves cursor 0 open for EndLevel21182 to close. gxLoad_130 and
 * gxLoad_131 answer lookup requests with small bracketed lists, and ScanStart21182 and
 * ScanNext21182 walk the requisito ids under one parent key.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Client;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Base;
using GeneXus.Storage;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the per-row rules for the grid row indexed by sGXsfl_300_idx. Each failure adds a
		/// message bound to that row's control, sets AnyError to 1 and moves the focus, but
		/// checking carries on, so all failures of the row are reported together.
		/// </summary>
		protected void CheckExtendedTable21182( )
		{
			// Cleared here and set back to 1 after the foreign-key lookups. Once this method
			// finishes, nIsDirty_182 is therefore 1, and Update21182 goes on to its write gates
			// even when nIsMod_182 is 0.
			nIsDirty_182 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal21182( ) ;
			/* Using cursor T00214 */
			pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T00214_A405RequisitosDescripcion[0];
			pr_default.close(2);
			/* Using cursor T00215 */
			pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(3);
			// Receives the same CveFteMT and RequisitosId pair that cursor 2 has just checked.
			GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
			nIsDirty_182 = 1;
			GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
			// verificarequisitoobligatorio receives the row's own keys, status and file by ref and
			// returns the completeness flag through out, so the value copied into GXt_boolean4
			// first is overwritten. The AssignAttri and AssignProp calls that follow publish any
			// key or file value the procedure may have changed.
			new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
			A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
			AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
			// Status must be one of P, R, V, CO, E or PP. Any other code, for example "X", fails
			// with OutOfRange, and so does an empty status, since it matches none of them.
			if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_300_idx;
				GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// DateTime.MinValue counts as an empty date and passes. Any other date must be on or
			// after 1753-01-01, so 1752-12-31 fails while 1753-01-01 passes.
			if ( ! ( (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) || ( A540ControlTramiteORRequisitoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_300_idx;
				GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// Observations are required only when A2217ControlTramiteORObservacionesIsObligatorio
			// is true, and then need at least 40 characters: 39 fails and 40 passes. With the flag
			// false, any length passes, including empty.
			if ( ! ( ( StringUtil.Len( A541ControlTramiteORRequisitoObservaciones) >= 40 ) || ( ! A2217ControlTramiteORObservacionesIsObligatorio ) ) )
			{
				GXCCtl = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_" + sGXsfl_300_idx;
				GX_msglist.addItem("Las observaciones del requisto son obligatorias para el tratamiento adecuado de la solicitud, mínimo 40 caracteres", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORRequisitoObservaciones_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The condition is constant, so this block runs on every call. Unlike the call above,
			// it passes the page variables AV7, AV8 and AV9 as the parent key and keeps the result
			// in AV48IsCompleto.
			if ( ! ( false ) )
			{
				new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  AV48IsCompleto) ;
				AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
				// After the ref call, each key variable is republished with a fresh gxhash signed
				// token built from the same formatted value. This keeps the hidden hash consistent
				// with a value the procedure may have changed.
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
				AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
				GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveEntidadControl, "")), context));
				AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
				GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV9ControlTramiteORId), "ZZZZZZZ9"), context));
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
				AssignAttri("", false, "AV48IsCompleto", AV48IsCompleto);
				// The message reads as a warning, but AnyError is set to 1, so an incomplete
				// requisito stops Insert21182 and Update21182 at their next AnyError gate.
				if ( ! ( AV48IsCompleto ) )
				{
					GXCCtl = "CONTROLTRAMITEORREQUISITOARCHIVO_" + sGXsfl_300_idx;
					GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
		}

		/// <summary>
		/// Closes the two lookup cursors used by CheckExtendedTable21182. Insert21182 and
		/// Update21182 call it on every exit path, including when validation was skipped.
		/// </summary>
		protected void CloseExtendedTableCursors21182( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable21182( )
		{
		}

		/// <summary>
		/// Answers a lookup for a requisito description with a bracketed list. The description is
		/// right-trimmed and escaped as a JavaScript constant, so "Plano " is sent as [["Plano"]].
		/// When cursor 70 reports status 101, ,101 is appended before the final bracket.
		/// </summary>
		protected void gxLoad_130( string A7CveFteMT ,
								   string A403RequisitosId )
		{
			/* Using cursor T002176 */
			pr_default.execute(70, new Object[] {A7CveFteMT, A403RequisitosId});
			if ( (pr_default.getStatus(70) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
				GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			A405RequisitosDescripcion = T002176_A405RequisitosDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion)) + "\"");
			AddString( "]" );
			if ( (pr_default.getStatus(70) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			pr_default.close(70);
		}

		/// <summary>
		/// Same protocol for an option, but only existence is reported: [[]] when the option exists
		/// and [[],101] when it does not.
		/// </summary>
		protected void gxLoad_131( string A7CveFteMT ,
								   string A403RequisitosId ,
								   short A415RequisitoOpcionId )
		{
			/* Using cursor T002177 */
			pr_default.execute(71, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
			if ( (pr_default.getStatus(71) == 101) )
			{
				GXCCtl = "REQUISITOSID_" + sGXsfl_300_idx;
				GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynRequisitosId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[" );
			AddString( "]" );
			if ( (pr_default.getStatus(71) == 101) )
			{
				AddString( "," );
				AddString( "101");
			}
			AddString( "]" );
			pr_default.close(71);
		}

		/// <summary>
		/// Sets RcdFound182 to 1 when a row exists for the full four-part key and to 0 otherwise,
		/// without loading any attributes.
		/// </summary>
		protected void GetKey21182( )
		{
			/* Using cursor T002178 */
			pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(72) != 101) )
			{
				RcdFound182 = 1;
			}
			else
			{
				RcdFound182 = 0;
			}
			pr_default.close(72);
		}

		/// <summary>
		/// Loads the row for the four-part key into the A fields and copies the key fields into
		/// their Z counterparts. It also refreshes the file control and runs Load21182.
		/// </summary>
		protected void getByPrimaryKey21182( )
		{
			/* Using cursor T00213 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM21182( 129) ;
				RcdFound182 = 1;
				InitializeNonKey21182( ) ;
				A538ControlTramiteORRequisitoId = T00213_A538ControlTramiteORRequisitoId[0];
				A540ControlTramiteORRequisitoFecha = T00213_A540ControlTramiteORRequisitoFecha[0];
				A814ControlTramiteORRequisitoAntecedente = T00213_A814ControlTramiteORRequisitoAntecedente[0];
				n814ControlTramiteORRequisitoAntecedente = T00213_n814ControlTramiteORRequisitoAntecedente[0];
				A539ControlTramiteORRequisitoEstatus = T00213_A539ControlTramiteORRequisitoEstatus[0];
				A541ControlTramiteORRequisitoObservaciones = T00213_A541ControlTramiteORRequisitoObservaciones[0];
				A2217ControlTramiteORObservacionesIsObligatorio = T00213_A2217ControlTramiteORObservacionesIsObligatorio[0];
				n2217ControlTramiteORObservacionesIsObligatorio = T00213_n2217ControlTramiteORObservacionesIsObligatorio[0];
				A731ControlTramiteORRequisitoArchivoExtension = T00213_A731ControlTramiteORRequisitoArchivoExtension[0];
				// The stored extension and name go into the file control's Filetype and Filename.
				// Insert21182 and Update21182 read these properties back into the attributes
				// before they write.
				edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_300_Refreshing);
				A729ControlTramiteORRequisitoArchivoNombre = T00213_A729ControlTramiteORRequisitoArchivoNombre[0];
				edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
				A403RequisitosId = T00213_A403RequisitosId[0];
				A415RequisitoOpcionId = T00213_A415RequisitoOpcionId[0];
				A728ControlTramiteORRequisitoArchivo = T00213_A728ControlTramiteORRequisitoArchivo[0];
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
				O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
				// Mode is switched to DSP only around Load21182 and restored afterwards, and the
				// client is told of both changes.
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load21182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are reset and standaloneModal21182 runs under DSP
				// in the same way, leaving RcdFound182 at 0 for the caller.
				RcdFound182 = 0;
				InitializeNonKey21182( ) ;
				sMode182 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal21182( ) ;
				Gx_mode = sMode182;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display and delete modes the row's inputs are disabled.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes21182( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped for inserts. Otherwise cursor 0 re-reads the row: status 103 reports it as
		/// locked, and status 101 or any difference between a Z value and the stored value fails
		/// with RecordWasChanged. Cursor 0 is left open and is closed by EndLevel21182.
		/// </summary>
		protected void CheckOptimisticConcurrency21182( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T00212 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Only these are compared: status, the observations-required flag, fecha,
					// antecedente, RequisitosId and, below, RequisitoOpcionId. A change to the
					// observations text or the file columns does not fail this check.
					if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00212_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( Z2217ControlTramiteORObservacionesIsObligatorio != T00212_A2217ControlTramiteORObservacionesIsObligatorio[0] ) || ( Z540ControlTramiteORRequisitoFecha != T00212_A540ControlTramiteORRequisitoFecha[0] ) || ( Z814ControlTramiteORRequisitoAntecedente != T00212_A814ControlTramiteORRequisitoAntecedente[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T00212_A403RequisitosId[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					// Each differing attribute is logged with its old and current value before the
					// single RecordWasChanged message is added.
					if ( ( Gx_longc ) || ( Z415RequisitoOpcionId != T00212_A415RequisitoOpcionId[0] ) )
					{
						if ( ! ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00212_A539ControlTramiteORRequisitoEstatus[0]) == 0 ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]ControlTramiteORRequisitoEstatus");
							GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
							GXUtil.WriteLogRaw("Current: ",T00212_A539ControlTramiteORRequisitoEstatus[0]);
						}
						if ( ! ( Z2217ControlTramiteORObservacionesIsObligatorio == T00212_A2217ControlTramiteORObservacionesIsObligatorio[0] ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]ControlTramiteORObservacionesIsObligatorio");
							GXUtil.WriteLogRaw("Old: ",Z2217ControlTramiteORObservacionesIsObligatorio);
							GXUtil.WriteLogRaw("Current: ",T00212_A2217ControlTramiteORObservacionesIsObligatorio[0]);
						}
						if ( ! ( Z540ControlTramiteORRequisitoFecha == T00212_A540ControlTramiteORRequisitoFecha[0] ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]ControlTramiteORRequisitoFecha");
							GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
							GXUtil.WriteLogRaw("Current: ",T00212_A540ControlTramiteORRequisitoFecha[0]);
						}
						if ( ! ( Z814ControlTramiteORRequisitoAntecedente == T00212_A814ControlTramiteORRequisitoAntecedente[0] ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]ControlTramiteORRequisitoAntecedente");
							GXUtil.WriteLogRaw("Old: ",Z814ControlTramiteORRequisitoAntecedente);
							GXUtil.WriteLogRaw("Current: ",T00212_A814ControlTramiteORRequisitoAntecedente[0]);
						}
						if ( ! ( StringUtil.StrCmp(Z403RequisitosId, T00212_A403RequisitosId[0]) == 0 ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]RequisitosId");
							GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
							GXUtil.WriteLogRaw("Current: ",T00212_A403RequisitosId[0]);
						}
						if ( ! ( Z415RequisitoOpcionId == T00212_A415RequisitoOpcionId[0] ) )
						{
							GXUtil.WriteLog("calque.controltramiteorusosuelo:[seudo value changed for attri]RequisitoOpcionId");
							GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
							GXUtil.WriteLogRaw("Current: ",T00212_A415RequisitoOpcionId[0]);
						}
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
					else
					{
					}
				}
			}
		}

		/// <summary>
		/// Insert path: each stage runs only while AnyError is 0, so the first failing stage stops
		/// everything after it. EndLevel21182 runs only once validation has passed, while
		/// CloseExtendedTableCursors21182 runs in every case.
		/// </summary>
		protected void Insert21182( )
		{
			BeforeValidate21182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable21182( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM21182( 0) ;
				CheckOptimisticConcurrency21182( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm21182( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert21182( ) ;
						if ( AnyError == 0 )
						{
							// The extension and name come from the upload control's properties and
							// are written in the same insert as the file content A728.
							A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
							A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
							/* Using cursor T002179 */
							pr_default.execute(73, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, n2217ControlTramiteORObservacionesIsObligatorio, A2217ControlTramiteORObservacionesIsObligatorio, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
							pr_default.close(73);
							// The table is marked as changed in the smart cache right after the
							// statement, before its status is checked.
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
							// Status 1 from the insert cursor is reported as DuplicatePrimaryKey.
							if ( (pr_default.getStatus(73) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// When the concurrency check fails, the row is reloaded with Load21182.
					Load21182( ) ;
				}
				EndLevel21182( ) ;
			}
			CloseExtendedTableCursors21182( ) ;
		}

		/// <summary>
		/// Update path: the write gates are reached only when the row was modified or marked dirty.
		/// Because CheckExtendedTable21182 ends by setting nIsDirty_182 to 1, any row it has
		/// checked reaches them.
		/// </summary>
		protected void Update21182( )
		{
			BeforeValidate21182( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable21182( ) ;
			}
			if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency21182( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm21182( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate21182( ) ;
							if ( AnyError == 0 )
							{
								A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
								A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
								/* Using cursor T002180 */
								pr_default.execute(74, new Object[] {A540ControlTramiteORRequisitoFecha, n814ControlTramiteORRequisitoAntecedente, A814ControlTramiteORRequisitoAntecedente, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, n2217ControlTramiteORObservacionesIsObligatorio, A2217ControlTramiteORObservacionesIsObligatorio, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
								pr_default.close(74);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
								// Status 103 means the row is locked. AnyError is set, which also
								// keeps DeferredUpdate21182 from writing the file.
								if ( (pr_default.getStatus(74) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate21182( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// On success the row is read again, so the A fields and Z
										// key fields reflect what is now stored.
										getByPrimaryKey21182( ) ;
									}
								}
								else
								{
									GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
									AnyError = 1;
								}
							}
						}
					}
					EndLevel21182( ) ;
				}
			}
			CloseExtendedTableCursors21182( ) ;
		}

		/// <summary>
		/// Writes only the file content for the four-part key, and only when no error has been
		/// raised. Coming after the main update, it leaves the stored file untouched when that
		/// update failed.
		/// </summary>
		protected void DeferredUpdate21182( )
		{
			if ( AnyError == 0 )
			{
				/* Using cursor T002181 */
				pr_default.execute(75, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
				pr_default.close(75);
				dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
			}
		}

		/// <summary>
		/// Delete path: mode is forced to DLT and the concurrency check runs. OnDeleteControls21182
		/// and the hooks follow, and then cursor 76 deletes by the four-part key; no extended-table
		/// validation is done.
		/// </summary>
		protected void Delete21182( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate21182( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency21182( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls21182( ) ;
				AfterConfirm21182( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete21182( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T002182 */
						pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
						pr_default.close(76);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel21182 always runs under DLT. Because Gx_mode was already DLT on entry, the
			// saved and restored mode are both DLT.
			sMode182 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel21182( ) ;
			Gx_mode = sMode182;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Unlike CheckExtendedTable21182, this reports no foreign-key errors. It only recomputes
		/// the description from cursor 77, the option list and the completeness flag for the row
		/// being deleted.
		/// </summary>
		protected void OnDeleteControls21182( )
		{
			standaloneModal21182( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T002183 */
				pr_default.execute(77, new Object[] {A7CveFteMT, A403RequisitosId});
				A405RequisitosDescripcion = T002183_A405RequisitosDescripcion[0];
				pr_default.close(77);
				GXAREQUISITOOPCIONID_html21182( A7CveFteMT, A403RequisitosId) ;
				GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
				new GeneXus.Programs.calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean4) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_300_Refreshing);
				A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
				AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency21182 leaves open in non-insert modes.
		/// When an error was raised, it also clears context.wjLoc and context.nUserReturn.
		/// </summary>
		protected void EndLevel21182( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 78 over the requisito ids of one parent key and reads the first one.
		/// RcdFound182 is 1 with A538ControlTramiteORRequisitoId set, or 0 when there are none; the
		/// cursor stays open so ScanNext21182 can continue it.
		/// </summary>
		public void ScanStart21182( )
		{
			/* Using cursor T002184 */
			pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound182 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T002184_A538ControlTramiteORRequisitoId[0];
			}
		}

		/// <summary>
		/// Advances cursor 78 by one row. RcdFound182 drops to 0 once the cursor reports status
		/// 101, and A538ControlTramiteORRequisitoId then keeps its last value.
		/// </summary>
		protected void ScanNext21182( )
		{
			pr_default.readNext(78);
			RcdFound182 = 0;
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound182 = 1;
				A538ControlTramiteORRequisitoId = T002184_A538ControlTramiteORRequisitoId[0];
			}
		}
	}

}
