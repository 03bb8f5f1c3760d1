/*
 * Saves the construction rows of a valuation request (table AL28SOLICITUDAVALUOCONSTRUCCION),
 * keyed by CveFteMT, SolicitudAvaluoId and SolicitudAvaluoConstruccionId, and checks them before
 * each write. Each row is checked against two reference lookups and a range rule on Clase. For an
 * update or delete, a snapshot of the row is compared with the stored row. Insert, update and
 * delete each run a chain of steps, and each step runs only while AnyError is still 0. The
 * numbered cursors in pr_default report status 101 for no row, 103 for a locked row and 1 for a
 * duplicate key. The A, Z and n fields, RcdFound235 and Gx_mode hold state shared across all these
 * methods.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class solicitudavaluo :GXDataArea
  , IRequiresSessionState
  {
		#region ExtendedTable
		/// <summary>
		/// Checks the grid row given by sGXsfl_318_idx. Each failure adds a message and sets
		/// AnyError, but the method keeps going, so several problems in one row are all reported in
		/// the same pass.
		/// </summary>
		protected void CheckExtendedTable7I235( )
		{
			nIsDirty_235 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal7I235( ) ;
			/* Using cursor T007I4 */
			pr_default.execute(2, new Object[] {A7CveFteMT, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			// Status 101 means the reference lookup found no row. The error is raised only when
			// both key parts are non-blank after trimming, so a blank id counts as not set rather
			// than missing. For example, CveFteMT "A" with an empty id passes.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
				{
					// Adding the row index to the control name ties the message to the cell in
					// this grid row and not to the whole column.
					GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_" + sGXsfl_318_idx;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied from the cursor's first buffer slot after the existence
			// check, and the cursor is closed right away. Cursors 2 and 3 are closed again in
			// CloseExtendedTableCursors7I235.
			A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T007I4_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
			pr_default.close(2);
			/* Using cursor T007I5 */
			pr_default.execute(3, new Object[] {A7CveFteMT, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// This id is an int, so 0 plays the part that the blank string plays for the other
				// reference: an id of 0 is never reported as missing.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A2235SolicitudAvaluoConstruccionTipoInmuebleId))) )
				{
					GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_" + sGXsfl_318_idx;
					GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T007I5_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
			pr_default.close(3);
			// Clase accepts only "C", "P" or a blank value after right-trim. Any other value, such
			// as "X", adds an OutOfRange message and moves focus to the combo box.
			if ( ! ( ( StringUtil.StrCmp(A2380SolicitudAvaluoConstruccionClase, "C") == 0 ) || ( StringUtil.StrCmp(A2380SolicitudAvaluoConstruccionClase, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2380SolicitudAvaluoConstruccionClase)) ) )
			{
				GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_318_idx;
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbSolicitudAvaluoConstruccionClase_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Insert7I235 and Update7I235 call this at their end, whether their steps succeeded or
		/// not, so the two lookup cursors used by CheckExtendedTable7I235 are released.
		/// </summary>
		protected void CloseExtendedTableCursors7I235( )
		{
			pr_default.close(2);
			pr_default.close(3);
		}

		protected void enableDisable7I235( )
		{
		}

		/// <summary>
		/// Answers a lookup request for the estructura reference with the same existence rule as
		/// CheckExtendedTable7I235, but on cursor 23. It writes the result as an array. A found
		/// description "abc" gives [["abc"]], and a missing row gives [["…"],101].
		/// </summary>
		protected void gxLoad_22( string A7CveFteMT ,
                                  string A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
		{
			/* Using cursor T007I25 */
			pr_default.execute(23, new Object[] {A7CveFteMT, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
			if ( (pr_default.getStatus(23) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId))) ) )
				{
					GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_" + sGXsfl_318_idx;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T007I25_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			// The trimmed description is escaped with EncodeJSConstant so it stays valid inside
			// the double quotes.
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion)) + "\"") ;
			AddString( "]") ;
			// The extra 101 element lets the receiver tell a missing reference row apart from a
			// found one with an empty description.
			if ( (pr_default.getStatus(23) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(23);
		}

		/// <summary>
		/// Does the same as gxLoad_22 for the tipo inmueble reference on cursor 24. The int id
		/// counts as unset when it is 0.
		/// </summary>
		protected void gxLoad_23( string A7CveFteMT ,
                                  int A2235SolicitudAvaluoConstruccionTipoInmuebleId )
		{
			/* Using cursor T007I26 */
			pr_default.execute(24, new Object[] {A7CveFteMT, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId});
			if ( (pr_default.getStatus(24) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A2235SolicitudAvaluoConstruccionTipoInmuebleId))) )
				{
					GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_" + sGXsfl_318_idx;
					GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T007I26_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion)) + "\"") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(24) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(24);
		}

		/// <summary>
		/// Tests only whether a row with the full three-part key exists and sets RcdFound235 to 1
		/// or 0. No other fields are loaded.
		/// </summary>
		protected void GetKey7I235( )
		{
			/* Using cursor T007I27 */
			pr_default.execute(25, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
			if ( (pr_default.getStatus(25) != 101) )
			{
				RcdFound235 = 1;
			}
			else
			{
				RcdFound235 = 0;
			}
			pr_default.close(25);
		}

		#endregion
		#region Load/Create/Update/Delete
		/// <summary>
		/// Loads one row by its full key. On a hit it copies each stored value and its paired n
		/// flag into the A fields. On a miss it clears the non-key fields and sets RcdFound235 to
		/// 0.
		/// </summary>
		protected void getByPrimaryKey7I235( )
		{
			/* Using cursor T007I3 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM7I235( 21) ;
				RcdFound235 = 1;
				InitializeNonKey7I235( ) ;
				A2233SolicitudAvaluoConstruccionId = T007I3_A2233SolicitudAvaluoConstruccionId[0];
				A2293SolicitudAvaluoConstruccionCoeficienteConstruccion = T007I3_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				n2293SolicitudAvaluoConstruccionCoeficienteConstruccion = T007I3_n2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
				A2289SolicitudAvaluoConstruccionArea = T007I3_A2289SolicitudAvaluoConstruccionArea[0];
				n2289SolicitudAvaluoConstruccionArea = T007I3_n2289SolicitudAvaluoConstruccionArea[0];
				A2292SolicitudAvaluoConstruccionValor = T007I3_A2292SolicitudAvaluoConstruccionValor[0];
				A2296SolicitudAvaluoConstruccionEdadTotalInmueble = T007I3_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				n2296SolicitudAvaluoConstruccionEdadTotalInmueble = T007I3_n2296SolicitudAvaluoConstruccionEdadTotalInmueble[0];
				A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T007I3_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T007I3_n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
				A2380SolicitudAvaluoConstruccionClase = T007I3_A2380SolicitudAvaluoConstruccionClase[0];
				n2380SolicitudAvaluoConstruccionClase = T007I3_n2380SolicitudAvaluoConstruccionClase[0];
				A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T007I3_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T007I3_n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
				A2235SolicitudAvaluoConstruccionTipoInmuebleId = T007I3_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0];
				n2235SolicitudAvaluoConstruccionTipoInmuebleId = T007I3_n2235SolicitudAvaluoConstruccionTipoInmuebleId[0];
				// The loaded key is kept in the Z fields next to the row that was just read.
				Z7CveFteMT = A7CveFteMT;
				Z2218SolicitudAvaluoId = A2218SolicitudAvaluoId;
				Z2233SolicitudAvaluoConstruccionId = A2233SolicitudAvaluoConstruccionId;
				// Gx_mode is switched to "DSP" only while standaloneModal7I235 and Load7I235 run,
				// then restored from sMode235. The caller's mode is therefore the same after the
				// call as before it.
				sMode235 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal7I235( ) ;
				Load7I235( ) ;
				Gx_mode = sMode235;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound235 = 0;
				InitializeNonKey7I235( ) ;
				sMode235 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal7I235( ) ;
				Gx_mode = sMode235;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's inputs are disabled, whether or not the row was
			// found.
			if ( IsDsp( ) || IsDlt( ) )
			{
				DisableAttributes7I235( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped when inserting. It re-reads the row on cursor 0, which EndLevel7I235 closes
		/// later. A locked row (103) gives RecordIsLocked. Otherwise, a missing row or any
		/// difference between the Z snapshot and the stored values logs each differing column and
		/// gives RecordWasChanged.
		/// </summary>
		protected void CheckOptimisticConcurrency7I235( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T007I2 */
				pr_default.execute(0, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL28SOLICITUDAVALUOCONSTRUCCION"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// Gx_longc becomes true when the row is gone or any of the five numeric
					// columns differ. For example, a Z area of 120 against a stored 125 sets it.
					if ( (pr_default.getStatus(0) == 101) || ( Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion != T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ) || ( Z2289SolicitudAvaluoConstruccionArea != T007I2_A2289SolicitudAvaluoConstruccionArea[0] ) || ( Z2292SolicitudAvaluoConstruccionValor != T007I2_A2292SolicitudAvaluoConstruccionValor[0] ) || ( Z2296SolicitudAvaluoConstruccionEdadTotalInmueble != T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0] ) || ( Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ) )
					{
						Gx_longc = true;
					}
					// The empty branch is the case where every column matches, so the write may go
					// ahead. The else branch lists each mismatch in the log before raising the
					// error.
					if ( ( ! Gx_longc ) && ( StringUtil.StrCmp(Z2380SolicitudAvaluoConstruccionClase, T007I2_A2380SolicitudAvaluoConstruccionClase[0]) == 0 ) && ( StringUtil.StrCmp(Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) == 0 ) && ( Z2235SolicitudAvaluoConstruccionTipoInmuebleId == T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0] ) )
					{
					}
					else
					{
						if ( Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion != T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionCoeficienteConstruccion");
							GXUtil.WriteLogRaw("Old: ",Z2293SolicitudAvaluoConstruccionCoeficienteConstruccion);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2293SolicitudAvaluoConstruccionCoeficienteConstruccion[0]);
						}
						if ( Z2289SolicitudAvaluoConstruccionArea != T007I2_A2289SolicitudAvaluoConstruccionArea[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionArea");
							GXUtil.WriteLogRaw("Old: ",Z2289SolicitudAvaluoConstruccionArea);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2289SolicitudAvaluoConstruccionArea[0]);
						}
						if ( Z2292SolicitudAvaluoConstruccionValor != T007I2_A2292SolicitudAvaluoConstruccionValor[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionValor");
							GXUtil.WriteLogRaw("Old: ",Z2292SolicitudAvaluoConstruccionValor);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2292SolicitudAvaluoConstruccionValor[0]);
						}
						if ( Z2296SolicitudAvaluoConstruccionEdadTotalInmueble != T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionEdadTotalInmueble");
							GXUtil.WriteLogRaw("Old: ",Z2296SolicitudAvaluoConstruccionEdadTotalInmueble);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2296SolicitudAvaluoConstruccionEdadTotalInmueble[0]);
						}
						if ( Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionEdadTranscurridaInmueble");
							GXUtil.WriteLogRaw("Old: ",Z2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0]);
						}
						if ( StringUtil.StrCmp(Z2380SolicitudAvaluoConstruccionClase, T007I2_A2380SolicitudAvaluoConstruccionClase[0]) != 0 )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionClase");
							GXUtil.WriteLogRaw("Old: ",Z2380SolicitudAvaluoConstruccionClase);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2380SolicitudAvaluoConstruccionClase[0]);
						}
						if ( StringUtil.StrCmp(Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) != 0 )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionEstructuraEdoConservacionId");
							GXUtil.WriteLogRaw("Old: ",Z2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]);
						}
						if ( Z2235SolicitudAvaluoConstruccionTipoInmuebleId != T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0] )
						{
							GXUtil.WriteLog("solicitudavaluo:[seudo value changed for attri]"+"SolicitudAvaluoConstruccionTipoInmuebleId");
							GXUtil.WriteLogRaw("Old: ",Z2235SolicitudAvaluoConstruccionTipoInmuebleId);
							GXUtil.WriteLogRaw("Current: ",T007I2_A2235SolicitudAvaluoConstruccionTipoInmuebleId[0]);
						}
						// The message names the table. AnyError stops the caller's later steps,
						// and the early return skips nothing else here.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL28SOLICITUDAVALUOCONSTRUCCION"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Runs, in order: BeforeValidate, CheckExtendedTable, ZM7I235(0), the concurrency check
		/// (which does nothing while IsIns() is true), AfterConfirm, BeforeInsert and then the
		/// insert. Each step is gated on AnyError being 0.
		/// </summary>
		protected void Insert7I235( )
		{
			BeforeValidate7I235( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I235( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM7I235( 0) ;
				CheckOptimisticConcurrency7I235( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm7I235( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert7I235( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T007I28 */
							pr_default.execute(26, new Object[] {A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId, n2293SolicitudAvaluoConstruccionCoeficienteConstruccion, A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, n2289SolicitudAvaluoConstruccionArea, A2289SolicitudAvaluoConstruccionArea, A2292SolicitudAvaluoConstruccionValor, n2296SolicitudAvaluoConstruccionEdadTotalInmueble, A2296SolicitudAvaluoConstruccionEdadTotalInmueble, n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n2380SolicitudAvaluoConstruccionClase, A2380SolicitudAvaluoConstruccionClase, A7CveFteMT, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId});
							pr_default.close(26);
							// Marks the table as updated in the smart cache provider after the
							// write.
							dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUOCONSTRUCCION") ;
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(26) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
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
					// When the concurrency check set an error, the row is loaded again with
					// Load7I235 instead of being inserted.
					Load7I235( ) ;
				}
				// EndLevel7I235 runs whether the insert succeeded or failed.
				EndLevel7I235( ) ;
			}
			CloseExtendedTableCursors7I235( ) ;
		}

		/// <summary>
		/// Uses the same validation chain as Insert7I235. The write happens only when nIsMod_235 or
		/// nIsDirty_235 is not 0. When both are 0, the concurrency check, the write and
		/// EndLevel7I235 are all skipped.
		/// </summary>
		protected void Update7I235( )
		{
			BeforeValidate7I235( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable7I235( ) ;
			}
			if ( AnyError == 0 )
			{
				if ( ( nIsMod_235 != 0 ) || ( nIsDirty_235 != 0 ) )
				{
					CheckOptimisticConcurrency7I235( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm7I235( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate7I235( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T007I29 */
								pr_default.execute(27, new Object[] {n2293SolicitudAvaluoConstruccionCoeficienteConstruccion, A2293SolicitudAvaluoConstruccionCoeficienteConstruccion, n2289SolicitudAvaluoConstruccionArea, A2289SolicitudAvaluoConstruccionArea, A2292SolicitudAvaluoConstruccionValor, n2296SolicitudAvaluoConstruccionEdadTotalInmueble, A2296SolicitudAvaluoConstruccionEdadTotalInmueble, n2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A2295SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n2380SolicitudAvaluoConstruccionClase, A2380SolicitudAvaluoConstruccionClase, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId, A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
								pr_default.close(27);
								dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUOCONSTRUCCION") ;
								// Status 103 means the row was locked during the update.
								if ( (pr_default.getStatus(27) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL28SOLICITUDAVALUOCONSTRUCCION"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								// DeferredUpdate7I235 does nothing. On success the row is read
								// back with getByPrimaryKey7I235, so the A fields and the Z key
								// match what is stored. On error, including the lock above, a
								// GXM_unexp message is added as well.
								DeferredUpdate7I235( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										getByPrimaryKey7I235( ) ;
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
					EndLevel7I235( ) ;
				}
			}
			CloseExtendedTableCursors7I235( ) ;
		}

		protected void DeferredUpdate7I235( )
		{
		}

		/// <summary>
		/// Sets mode "DLT" first, so IsDlt() and IsIns() answer for a delete in every step. Unlike
		/// Insert7I235 and Update7I235, it does not run CheckExtendedTable7I235.
		/// </summary>
		protected void Delete7I235( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate7I235( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency7I235( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls7I235( ) ;
				AfterConfirm7I235( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete7I235( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T007I30 */
						pr_default.execute(28, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId, A2233SolicitudAvaluoConstruccionId});
						pr_default.close(28);
						dsDefault.SmartCacheProvider.SetUpdated("AL28SOLICITUDAVALUOCONSTRUCCION") ;
						// No child rows are deleted along with this row. The else branch only
						// reports an error that was already set.
						if ( AnyError == 0 )
						{
							/* No cascading delete specified. */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel7I235 runs while Gx_mode is "DLT", so IsIns() is false and cursor 0 from the
			// concurrency check is closed.
			sMode235 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel7I235( ) ;
			Gx_mode = sMode235;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Before a delete, it refreshes both reference descriptions on cursors 29 and 30. It does
		/// not test whether the lookups found a row, so it never reports a missing reference.
		/// </summary>
		protected void OnDeleteControls7I235( )
		{
			standaloneModal7I235( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T007I31 */
				pr_default.execute(29, new Object[] {A7CveFteMT, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId});
				A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T007I31_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
				pr_default.close(29);
				/* Using cursor T007I32 */
				pr_default.execute(30, new Object[] {A7CveFteMT, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
				A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T007I32_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
				pr_default.close(30);
			}
		}

		/// <summary>
		/// Closes cursor 0 except when inserting, because only a non-insert opens it in
		/// CheckOptimisticConcurrency7I235. On error it clears context.wjLoc and
		/// context.nUserReturn.
		/// </summary>
		protected void EndLevel7I235( )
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
		/// Opens cursor 31 over every construction row of one request, with no construction id
		/// filter, and loads the first id. The cursor stays open for ScanNext7I235 until
		/// ScanEnd7I235 closes it, so the calls must go Start, Next as many times as needed, then
		/// End.
		/// </summary>
		public void ScanStart7I235( )
		{
			/* Using cursor T007I33 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A2218SolicitudAvaluoId});
			RcdFound235 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound235 = 1;
				A2233SolicitudAvaluoConstruccionId = T007I33_A2233SolicitudAvaluoConstruccionId[0];
			}
		}

		protected void ScanNext7I235( )
		{
			// Advances the same cursor and refills the T007I33 buffer. RcdFound235 is reset first,
			// so it reads 0 once the rows run out.
			pr_default.readNext(31);
			RcdFound235 = 0;
			if ( (pr_default.getStatus(31) != 101) )
			{
				RcdFound235 = 1;
				A2233SolicitudAvaluoConstruccionId = T007I33_A2233SolicitudAvaluoConstruccionId[0];
			}
		}

		protected void ScanEnd7I235( )
		{
			// Releases cursor 31. Without this call the scan cursor stays open.
			pr_default.close(31);
		}

		/// <summary>
		/// Hook called by Insert7I235, Update7I235 and Delete7I235 after the concurrency check. It
		/// holds no rules.
		/// </summary>
		protected void AfterConfirm7I235( )
		{
			/* After Confirm Rules */
		}
		#endregion
	}
}
