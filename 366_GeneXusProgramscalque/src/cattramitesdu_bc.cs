/*
 * Handles the grid rows of the cattramitesdu form: each row is a variant keyed by A7CveFteMT,
 * A459CatTramitesDUId and A460CatTramitesDUVarianteID, read and written through numbered
 * pr_default cursors. Insert12175, Update12175 and Delete12175 share one chain: hooks,
 * CheckExtendedTable12175, CheckOptimisticConcurrency12175 against Z snapshots, AfterConfirm12175
 * change logging, the cursor write, then EndLevel12175. Errors collect in AnyError and GX_msglist,
 * and each later step runs only while AnyError is 0. Gx_mode is shared state that several methods
 * switch to "DSP" or "DLT" and restore from sMode175.
 */
using GeneXus.Core.genexus.server;
using GeneXus.Application;
using System;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{ 
	public partial class cattramitesdu : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Disables the variant ID and last-variant fields whatever the mode, because on insert
		/// both get their values from standaloneModal12175 instead of from the user. The ID
		/// property is not pushed while the grid is refreshing (bGXsfl_68_Refreshing); the
		/// last-variant one always is.
		/// </summary>
		protected void standaloneNotModal12175( )
		{
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_68_Refreshing);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
			edtCatTramitesDUUltimaVariante_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUUltimaVariante_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUUltimaVariante_Enabled), 5, 0), true);
		}

		protected void standaloneModal12175( )
		{
			if ( IsIns() )
			{
				// The next variant number is the previous last value plus one, taken from the O
				// copy: O468 = 4 gives 5.
				A468CatTramitesDUUltimaVariante = (short)(O468CatTramitesDUUltimaVariante+1);
				n468CatTramitesDUUltimaVariante = false;
				AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
			}
			// Gx_BScreen is set to 1 by CheckExtendedTable12175 just before it calls this method,
			// so the key is filled there; getByPrimaryKey12175 and OnDeleteControls12175 call it
			// in DSP or DLT mode, where IsIns is false and both blocks are skipped.
			if ( IsIns() && ( Gx_BScreen == 1 ) )
			{
				A460CatTramitesDUVarianteID = A468CatTramitesDUUltimaVariante;
				n460CatTramitesDUVarianteID = false;
			}
		}

		/// <summary>
		/// Re-reads the non-key columns for the current key with cursor 22. When the status is 101
		/// no row matched, so the fields keep their current values and RcdFound175 is left as it
		/// was, not reset to 0.
		/// </summary>
		protected void Load12175( )
		{
			/* Using cursor T001224 */
			pr_default.execute(22, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(22) != 101) )
			{
				RcdFound175 = 1;
				A470CatTramitesDUVarianteDescripcion = T001224_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T001224_A759CatTramitesDUVarianteObligatorioDRO[0];
				A1108CatTramitesDUVarianteConConstancia = T001224_A1108CatTramitesDUVarianteConConstancia[0];
				n1108CatTramitesDUVarianteConConstancia = T001224_n1108CatTramitesDUVarianteConConstancia[0];
				ZM12175( -48) ;
			}
			pr_default.close(22);
			OnLoadActions12175( ) ;
		}

		protected void OnLoadActions12175( )
		{
		}

		protected void CheckExtendedTable12175( )
		{
			// Resets the dirty flag that Update12175 checks right after this method returns.
			nIsDirty_175 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal12175( ) ;
			// The DRO combo must be exactly "N" or "S"; an empty value fails here.
			if ( ! ( (StringUtil.StrCmp(A759CatTramitesDUVarianteObligatorioDRO, "N")==0) || (StringUtil.StrCmp(A759CatTramitesDUVarianteObligatorioDRO, "S")==0) ) )
			{
				// The control name carries the row suffix, so the third grid row reports against
				// "CATTRAMITESDUVARIANTEOBLIGATORIODRO_0003" and focus lands on that row.
				GXCCtl = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_" + sGXsfl_68_idx;
				GX_msglist.addItem("Campo ¿Es DRO Obligatorio? fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarianteObligatorioDRO_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			// The double negation reduces to: error only when the value is neither "N" nor "S" and
			// is not blank after RTrim. "X" fails, while "" passes, unlike the DRO check above.
			if ( ! ( ! ( (StringUtil.StrCmp(A1108CatTramitesDUVarianteConConstancia, "N")!=0) && (StringUtil.StrCmp(A1108CatTramitesDUVarianteConConstancia, "S")!=0) ) || String.IsNullOrEmpty(StringUtil.RTrim( A1108CatTramitesDUVarianteConConstancia)) ) )
			{
				GXCCtl = "CATTRAMITESDUVARIANTECONCONSTANCIA_" + sGXsfl_68_idx;
				GX_msglist.addItem("Campo ¿Incluye Constancia? fuera de rango", "OutOfRange", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = cmbCatTramitesDUVarianteConConstancia_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		protected void CloseExtendedTableCursors12175( )
		{
		}

		protected void enableDisable12175( )
		{
		}

		/// <summary>
		/// Checks only whether a row with the current key exists; RcdFound175 becomes 1 or 0 and no
		/// fields are loaded.
		/// </summary>
		protected void GetKey12175( )
		{
			/* Using cursor T001225 */
			pr_default.execute(23, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound175 = 1;
			}
			else
			{
				RcdFound175 = 0;
			}
			pr_default.close(23);
		}

		protected void getByPrimaryKey12175( )
		{
			/* Using cursor T00123 */
			pr_default.execute(1, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
			// Status 101 means no row for the key; any other status is treated as found.
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM12175( 48) ;
				RcdFound175 = 1;
				InitializeNonKey12175( ) ;
				A460CatTramitesDUVarianteID = T00123_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T00123_n460CatTramitesDUVarianteID[0];
				A470CatTramitesDUVarianteDescripcion = T00123_A470CatTramitesDUVarianteDescripcion[0];
				A759CatTramitesDUVarianteObligatorioDRO = T00123_A759CatTramitesDUVarianteObligatorioDRO[0];
				A1108CatTramitesDUVarianteConConstancia = T00123_A1108CatTramitesDUVarianteConConstancia[0];
				n1108CatTramitesDUVarianteConConstancia = T00123_n1108CatTramitesDUVarianteConConstancia[0];
				// The O copies are the baseline that AfterConfirm12175 compares against to decide
				// which field changes to log.
				O470CatTramitesDUVarianteDescripcion = A470CatTramitesDUVarianteDescripcion;
				O759CatTramitesDUVarianteObligatorioDRO = A759CatTramitesDUVarianteObligatorioDRO;
				O1108CatTramitesDUVarianteConConstancia = A1108CatTramitesDUVarianteConConstancia;
				n1108CatTramitesDUVarianteConConstancia = false;
				// The Z key snapshot records which row was loaded.
				Z7CveFteMT = A7CveFteMT;
				Z459CatTramitesDUId = A459CatTramitesDUId;
				Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
				// Load12175 runs with Gx_mode temporarily set to "DSP", and the caller's mode is
				// restored from sMode175 afterwards.
				sMode175 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load12175( ) ;
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Not found: the non-key fields are reset, and standaloneModal12175 runs under
				// "DSP", so the insert defaults for the last variant and key are not applied.
				RcdFound175 = 0;
				InitializeNonKey12175( ) ;
				sMode175 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal12175( ) ;
				Gx_mode = sMode175;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display and delete modes every row control is locked against editing.
			if ( IsDsp() || IsDlt() )
			{
				DisableAttributes12175( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Skipped on insert, since there is no stored row to compare with. Cursor 0 is left open
		/// here, and EndLevel12175 closes it when the mode is not insert.
		/// </summary>
		protected void CheckOptimisticConcurrency12175( )
		{
			if ( ! ( IsIns() ) )
			{
				/* Using cursor T00122 */
				pr_default.execute(0, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				// Status 103 is reported as RecordIsLocked, and the method returns before any
				// comparison.
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				// A missing row (101), or any of the three non-key columns differing from its Z
				// value, is treated as changed by someone else. Each differing column is logged
				// with old and current values before the single RecordWasChanged error.
				if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T00122_A470CatTramitesDUVarianteDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T00122_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 ) || ( StringUtil.StrCmp(Z1108CatTramitesDUVarianteConConstancia, T00122_A1108CatTramitesDUVarianteConConstancia[0]) != 0 ) )
				{
					if ( StringUtil.StrCmp(Z470CatTramitesDUVarianteDescripcion, T00122_A470CatTramitesDUVarianteDescripcion[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUVarianteDescripcion");
						GXUtil.WriteLogRaw("Old: ",Z470CatTramitesDUVarianteDescripcion);
						GXUtil.WriteLogRaw("Current: ",T00122_A470CatTramitesDUVarianteDescripcion[0]);
					}
					if ( StringUtil.StrCmp(Z759CatTramitesDUVarianteObligatorioDRO, T00122_A759CatTramitesDUVarianteObligatorioDRO[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUVarianteObligatorioDRO");
						GXUtil.WriteLogRaw("Old: ",Z759CatTramitesDUVarianteObligatorioDRO);
						GXUtil.WriteLogRaw("Current: ",T00122_A759CatTramitesDUVarianteObligatorioDRO[0]);
					}
					if ( StringUtil.StrCmp(Z1108CatTramitesDUVarianteConConstancia, T00122_A1108CatTramitesDUVarianteConConstancia[0]) != 0 )
					{
						GXUtil.WriteLog("calque.cattramitesdu:[seudo value changed for attri]"+"CatTramitesDUVarianteConConstancia");
						GXUtil.WriteLogRaw("Old: ",Z1108CatTramitesDUVarianteConConstancia);
						GXUtil.WriteLogRaw("Current: ",T00122_A1108CatTramitesDUVarianteConConstancia[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatTramitesDUVariante"}), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// Each stage runs only if the earlier ones left AnyError at 0. EndLevel12175 runs whenever
		/// validation passed, and CloseExtendedTableCursors12175 runs in every case.
		/// </summary>
		protected void Insert12175( )
		{
			BeforeValidate12175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable12175( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM12175( 0) ;
				CheckOptimisticConcurrency12175( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm12175( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert12175( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T001226 */
							pr_default.execute(24, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO, n1108CatTramitesDUVarianteConConstancia, A1108CatTramitesDUVarianteConConstancia});
							pr_default.close(24);
							// Marks the CQCatTramitesDUVariante table as updated in the smart
							// cache, so cached reads of it are not reused stale.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(24) == 1) )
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
					// When the concurrency check fails, the stored values are reloaded into the
					// row.
					Load12175( ) ;
				}
				EndLevel12175( ) ;
			}
			CloseExtendedTableCursors12175( ) ;
		}

		protected void Update12175( )
		{
			BeforeValidate12175( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable12175( ) ;
			}
			// An unmodified row (nIsMod_175 and nIsDirty_175 both 0) skips concurrency, logging
			// and the write entirely.
			if ( ( nIsMod_175 != 0 ) || ( nIsDirty_175 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency12175( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm12175( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate12175( ) ;
							if ( AnyError == 0 )
							{
								/* Using cursor T001227 */
								pr_default.execute(25, new Object[] {A470CatTramitesDUVarianteDescripcion, A759CatTramitesDUVarianteObligatorioDRO, n1108CatTramitesDUVarianteConConstancia, A1108CatTramitesDUVarianteConConstancia, A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
								pr_default.close(25);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
								// Status 103 from the update cursor means the row is locked.
								if ( (pr_default.getStatus(25) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVariante"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate12175( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful write the row is re-read, so the O
										// and Z values match what is now stored for the next edit.
										getByPrimaryKey12175( ) ;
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
					EndLevel12175( ) ;
				}
			}
			CloseExtendedTableCursors12175( ) ;
		}

		protected void DeferredUpdate12175( )
		{
		}

		protected void Delete12175( )
		{
			// Delete forces "DLT" mode before anything else, so standaloneModal12175 and
			// AfterConfirm12175 skip their insert and update branches.
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate12175( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency12175( ) ;
			}
			if ( AnyError == 0 )
			{
				// Reference checks run before the delete cursor. AfterConfirm12175 logs nothing
				// here because the mode is not "UPD".
				OnDeleteControls12175( ) ;
				AfterConfirm12175( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete12175( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						/* Using cursor T001228 */
						pr_default.execute(26, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
						pr_default.close(26);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVariante");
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
			// EndLevel12175 runs under "DLT"; sMode175 was taken after the mode was already
			// forced, so the restore leaves "DLT" in place.
			sMode175 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel12175( ) ;
			Gx_mode = sMode175;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursors 27 to 31 each look for rows that reference this variant. Any hit adds a
		/// CannotDeleteReferencedRecord message naming the dependent entity. All five checks run
		/// even after a hit, so every blocker is reported at once.
		/// </summary>
		protected void OnDeleteControls12175( )
		{
			standaloneModal12175( ) ;
			if ( AnyError == 0 )
			{
				/* Using cursor T001229 */
				pr_default.execute(27, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(27) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Versión del trámite"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(27);
				/* Using cursor T001230 */
				pr_default.execute(28, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(28) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(28);
				/* Using cursor T001231 */
				pr_default.execute(29, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(29) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Fte Ingreso Tramite DU"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(29);
				/* Using cursor T001232 */
				pr_default.execute(30, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(30) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Detalle"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(30);
				/* Using cursor T001233 */
				pr_default.execute(31, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
				if ( (pr_default.getStatus(31) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Catálogo de Trámites Variante - Participacion"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(31);
			}
		}

		/// <summary>
		/// Closes cursor 0, which CheckOptimisticConcurrency12175 leaves open outside insert mode.
		/// </summary>
		protected void EndLevel12175( )
		{
			if ( ! ( IsIns() ) )
			{
				pr_default.close(0);
			}
			// On error, context.wjLoc and nUserReturn are cleared, so the failed operation does
			// not carry them forward.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 32 over every variant of the current fte and trámite and loads the first
		/// variant ID. Callers loop with ScanNext12175 while RcdFound175 is 1, then call
		/// ScanEnd12175 to close the cursor.
		/// </summary>
		public void ScanStart12175( )
		{
			/* Using cursor T001234 */
			pr_default.execute(32, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
			RcdFound175 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound175 = 1;
				A460CatTramitesDUVarianteID = T001234_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T001234_n460CatTramitesDUVarianteID[0];
			}
		}

		protected void ScanNext12175( )
		{
			// Advances the open scan cursor; RcdFound175 drops to 0 when the rows run out.
			pr_default.readNext(32);
			RcdFound175 = 0;
			if ( (pr_default.getStatus(32) != 101) )
			{
				RcdFound175 = 1;
				A460CatTramitesDUVarianteID = T001234_A460CatTramitesDUVarianteID[0];
				n460CatTramitesDUVarianteID = T001234_n460CatTramitesDUVarianteID[0];
			}
		}

		protected void ScanEnd12175( )
		{
			pr_default.close(32);
		}

		/// <summary>
		/// Only in "UPD" mode, each of the three fields whose current value differs from its O
		/// baseline triggers one registrobitacorae call. Each call passes 8, a text naming the
		/// trámite code, the variant and the field, "UPD", the old value and the new value. The
		/// arguments are passed by ref, so the callee can change the temporaries and the A field.
		/// </summary>
		protected void AfterConfirm12175( )
		{
			if ( ( StringUtil.StrCmp(O470CatTramitesDUVarianteDescripcion, A470CatTramitesDUVarianteDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 8;
				// Str with width 3 pads the variant number and Trim strips the padding: variant 5
				// gives "Clave Variante: 5".
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: Descripción de Variante";
				GXt_char4 = "UPD";
				GXt_char3 = O470CatTramitesDUVarianteDescripcion;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A470CatTramitesDUVarianteDescripcion) ;
			}
			if ( ( StringUtil.StrCmp(O759CatTramitesDUVarianteObligatorioDRO, A759CatTramitesDUVarianteObligatorioDRO) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: Responsable de Obra Obligatorio";
				GXt_char4 = "UPD";
				GXt_char3 = O759CatTramitesDUVarianteObligatorioDRO;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A759CatTramitesDUVarianteObligatorioDRO) ;
			}
			if ( ( StringUtil.StrCmp(O1108CatTramitesDUVarianteConConstancia, A1108CatTramitesDUVarianteConConstancia) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int1 = 8;
				GXt_char5 = "Clave de Trámite: " + A462CatTramitesDUCodigo + " Clave Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Campo: ¿Incluye Constancia?";
				GXt_char4 = "UPD";
				GXt_char3 = O1108CatTramitesDUVarianteConConstancia;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque", ref  GXt_int1, ref  GXt_char5, ref  GXt_char4, ref  GXt_char3, ref  A1108CatTramitesDUVarianteConConstancia) ;
			}
		}

		protected void BeforeInsert12175( )
		{
		}

		protected void BeforeUpdate12175( )
		{
		}

		protected void BeforeDelete12175( )
		{
		}

		protected void BeforeComplete12175( )
		{
		}

		protected void BeforeValidate12175( )
		{
		}

		/// <summary>
		/// Locks all four row controls; getByPrimaryKey12175 calls this in display and delete
		/// modes.
		/// </summary>
		protected void DisableAttributes12175( )
		{
			edtCatTramitesDUVarianteID_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_68_Refreshing);
			edtCatTramitesDUVarianteDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarianteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Enabled), 5, 0), !bGXsfl_68_Refreshing);
			cmbCatTramitesDUVarianteObligatorioDRO.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUVarianteObligatorioDRO_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarianteObligatorioDRO.Enabled), 5, 0), !bGXsfl_68_Refreshing);
			cmbCatTramitesDUVarianteConConstancia.Enabled = 0;
			AssignProp("", false, cmbCatTramitesDUVarianteConConstancia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbCatTramitesDUVarianteConConstancia.Enabled), 5, 0), !bGXsfl_68_Refreshing);
		}

		protected void send_integrity_lvl_hashes12175( )
		{
		}

		protected void send_integrity_lvl_hashes12174( )
		{
		}

		/// <summary>
		/// Rebuilds each control's internal name with the current row suffix; it must run before a
		/// row is sent or validated so messages and focus hit the right row.
		/// </summary>
		protected void SubsflControlProps_68175( )
		{
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_68_idx;
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_idx;
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_idx;
			cmbCatTramitesDUVarianteConConstancia_Internalname = "CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_idx;
		}

		/// <summary>
		/// Same as SubsflControlProps_68175 but uses the sGXsfl_68_fel_idx suffix.
		/// </summary>
		protected void SubsflControlProps_fel_68175( )
		{
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID_"+sGXsfl_68_fel_idx;
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION_"+sGXsfl_68_fel_idx;
			cmbCatTramitesDUVarianteObligatorioDRO_Internalname = "CATTRAMITESDUVARIANTEOBLIGATORIODRO_"+sGXsfl_68_fel_idx;
			cmbCatTramitesDUVarianteConConstancia_Internalname = "CATTRAMITESDUVARIANTECONCONSTANCIA_"+sGXsfl_68_fel_idx;
		}

		protected void AddRow12175( )
		{
			// The row counter is zero-padded to four digits, so row 7 becomes "0007"; the control
			// names are rebuilt before SendRow12175 so the new row uses the new suffix.
			nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
			sGXsfl_68_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_68_idx), 4, 0), 4, "0");
			SubsflControlProps_68175( ) ;
			SendRow12175( ) ;
		}

	}
}
