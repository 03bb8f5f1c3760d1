/*
 * Carries out the database work for one participant row under a trámite variant version. Insert,
 * update and delete each run validation, optimistic concurrency and audit hooks in order, going on
 * only while the shared AnyError flag stays 0. Each then runs one prepared cursor on pr_default
 * and marks CQCatTramitesDUVersionParticipante as updated in the smart cache. ScanStart, ScanNext
 * and ScanEnd walk the participants of the current parent key and must be called in that order.
 * The rest disables the participant editors and builds per-row control names for grid 112.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each stage runs only while AnyError is still 0; if the optimistic concurrency check
		/// fails, Load13187 reloads the row instead of inserting it.
		/// </summary>
		protected void Insert13187( )
		{
			this.BeforeValidate13187( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable13187( ) ;
			}
			if ( AnyError == 0 )
			{
				this.ZM13187( 0) ;
				this.CheckOptimisticConcurrency13187( ) ;
				if ( AnyError == 0 )
				{
					this.AfterConfirm13187( ) ;
					if ( AnyError == 0 )
					{
						this.BeforeInsert13187( ) ;
						if ( AnyError == 0 )
						{
							// Each nullable key goes in as a pair: its n-prefixed null flag, then
							// its value.
							pr_default.execute(40, new Object[] {A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId, A7CveFteMT, A422TipoObraParticipacionId});
							pr_default.close(40);
							// The cache is marked updated before the status is read, so this also
							// happens when the insert reports a duplicate key.
							dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
							if ( (pr_default.getStatus(40) == 1) )
							{
								// A status of 1 from cursor 40 is reported to the user as a
								// duplicate primary key.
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
					Load13187( ) ;
				}
				this.EndLevel13187( ) ;
			}
			// Extended-table cursors are closed on every path, including after an error.
			this.CloseExtendedTableCursors13187( ) ;
		}

		/// <summary>
		/// Nothing is written unless the row is flagged as modified or dirty; otherwise only
		/// validation runs, followed by closing the cursors.
		/// </summary>
		protected void Update13187( )
		{
			this.BeforeValidate13187( ) ;
			if ( AnyError == 0 )
			{
				this.CheckExtendedTable13187( ) ;
			}
			if ( ( nIsMod_187 != 0 ) || ( nIsDirty_187 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					this.CheckOptimisticConcurrency13187( ) ;
					if ( AnyError == 0 )
					{
						this.AfterConfirm13187( ) ;
						if ( AnyError == 0 )
						{
							this.BeforeUpdate13187( ) ;
							if ( AnyError == 0 )
							{
								// The argument order differs from the insert cursor: the
								// participant type id and A7CveFteMT come before the key fields.
								pr_default.execute(41, new Object[] {A422TipoObraParticipacionId, A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
								pr_default.close(41);
								dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
								// A status of 103 is reported as a lock conflict on the table and
								// sets AnyError.
								if ( (pr_default.getStatus(41) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatTramitesDUVersionParticipante"}), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate13187( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// After a successful update the row is read again by
										// primary key, so the attributes hold what was stored.
										getByPrimaryKey13187( ) ;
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
					this.EndLevel13187( ) ;
				}
			}
			this.CloseExtendedTableCursors13187( ) ;
		}

		/// <summary>
		/// Empty hook, called between the update statement and the re-read.
		/// </summary>
		protected void DeferredUpdate13187( )
		{
		}

		/// <summary>
		/// Delete switches the mode to "DLT" first and sends it to the client. Unlike insert and
		/// update, it skips the extended-table check.
		/// </summary>
		protected void Delete13187( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.BeforeValidate13187( ) ;
			if ( AnyError == 0 )
			{
				this.CheckOptimisticConcurrency13187( ) ;
			}
			if ( AnyError == 0 )
			{
				// The participant type's description and DRO flag are loaded before AfterConfirm.
				// Because the mode is now "DLT", AfterConfirm writes no audit entries here.
				this.OnDeleteControls13187( ) ;
				this.AfterConfirm13187( ) ;
				if ( AnyError == 0 )
				{
					this.BeforeDelete13187( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(42, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A644CatTramitesDUVarVersionParticipanteId});
						pr_default.close(42);
						dsDefault.SmartCacheProvider.SetUpdated("CQCatTramitesDUVersionParticipante");
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// The mode is saved around EndLevel and then restored. Since it was set to "DLT" at
			// the start, the restored value is "DLT" unless a hook changed it in between.
			sMode187 = Gx_mode ;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel13187( ) ;
			Gx_mode = sMode187;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Cursor 43 is keyed by A7CveFteMT and the participant type id; the first row's
		/// description and DRO flag are copied into the current attributes.
		/// </summary>
		protected void OnDeleteControls13187( )
		{
			standaloneModal13187( ) ;
			if ( AnyError == 0 )
			{
				pr_default.execute(43, new Object[] {A7CveFteMT, A422TipoObraParticipacionId});
				A423TipoObraParticipacionDescripcion = T001345_A423TipoObraParticipacionDescripcion[0];
				A457TipoObraParticipacionEsDROSiNo = T001345_A457TipoObraParticipacionEsDROSiNo[0];
				pr_default.close(43);
			}
		}

		/// <summary>
		/// Cursor 0 is closed in every mode except insert. On error, the redirect location and
		/// user-return flag are cleared.
		/// </summary>
		protected void EndLevel13187( )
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
		/// The cursor is keyed by the parent fields without the participant id, so it yields every
		/// participant of the current version. RcdFound187 is 1 only while a row is positioned (any
		/// status other than 101).
		/// </summary>
		public void ScanStart13187( )
		{
			pr_default.execute(44, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			RcdFound187 = 0;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound187 = 1;
				A644CatTramitesDUVarVersionParticipanteId = T001346_A644CatTramitesDUVarVersionParticipanteId[0];
			}
		}

		/// <summary>
		/// Moves to the next participant and sets RcdFound187 and the participant id the same way
		/// ScanStart does.
		/// </summary>
		protected void ScanNext13187( )
		{
			pr_default.readNext(44);
			RcdFound187 = 0;
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound187 = 1;
				A644CatTramitesDUVarVersionParticipanteId = T001346_A644CatTramitesDUVarVersionParticipanteId[0];
			}
		}

		/// <summary>
		/// Must follow the last ScanNext so that cursor 44 is released.
		/// </summary>
		protected void ScanEnd13187( )
		{
			pr_default.close(44);
		}

		/// <summary>
		/// Compares each O-prefixed old value with the current A-prefixed value and, in "UPD" mode
		/// only, writes one audit entry per changed field. The entry text formats the trámite id to
		/// width 8 and the variant to width 3, both trimmed, but leaves the version untrimmed: a
		/// variant 7 shows as "7" while a version 7 shows as "  7".
		/// </summary>
		protected void AfterConfirm13187( )
		{
			if ( ( O422TipoObraParticipacionId != A422TipoObraParticipacionId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9 ;
				this.GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Clave de Participante en Obra";
				this.GXt_char6 = "UPD";
				GXt_int10 = O422TipoObraParticipacionId;
				GXt_int9 = A422TipoObraParticipacionId;
				// The new id is passed by reference through GXt_int9 and copied back into
				// A422TipoObraParticipacionId, so any value the log procedure leaves there
				// replaces the attribute.
				new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_int10,  ref  GXt_int9) ;
				A422TipoObraParticipacionId = Convert.ToInt32( GXt_int9);
			}
			if ( ( StringUtil.StrCmp(O423TipoObraParticipacionDescripcion, A423TipoObraParticipacionDescripcion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9 ;
				this.GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: Descripción de Participante en Obra";
				this.GXt_char6 = "UPD";
				this.GXt_char5 = O423TipoObraParticipacionDescripcion;
				// The text variant of the log procedure receives the current description directly
				// by reference, so any change it makes reaches the attribute.
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A423TipoObraParticipacionDescripcion) ;
			}
			if ( ( StringUtil.StrCmp(O457TipoObraParticipacionEsDROSiNo, A457TipoObraParticipacionEsDROSiNo) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				GXt_int2 = 9 ;
				this.GXt_char7 = "Trámite: " + StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0)) + " Variante: " + StringUtil.Trim( StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0)) + " Clave de Versión: " + StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0) + " Campo: El Participante en Obra es DRO";
				this.GXt_char6 = "UPD";
				this.GXt_char5 = O457TipoObraParticipacionEsDROSiNo;
				new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int2,  ref  GXt_char7,  ref  GXt_char6,  ref  GXt_char5,  ref  A457TipoObraParticipacionEsDROSiNo) ;
			}
		}

		/// <summary>
		/// These hooks are empty, so the AnyError checks that follow them see only errors set by
		/// earlier steps.
		/// </summary>
		protected void BeforeInsert13187( )
		{
		}

		protected void BeforeUpdate13187( )
		{
		}

		protected void BeforeDelete13187( )
		{
		}

		protected void BeforeComplete13187( )
		{
		}

		protected void BeforeValidate13187( )
		{
		}

		/// <summary>
		/// Each of the four participant editors is set to Enabled 0 and the change is mirrored to
		/// the client as "0"; the last argument is false while grid 128 is refreshing.
		/// </summary>
		protected void DisableAttributes13187( )
		{
			edtCatTramitesDUVarVersionParticipanteId_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_128_Refreshing);
			dynTipoObraParticipacionId.Enabled = 0;
			AssignProp("", false, dynTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynTipoObraParticipacionId.Enabled), 5, 0), !bGXsfl_128_Refreshing);
			edtTipoObraParticipacionDescripcion_Enabled = 0;
			AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_128_Refreshing);
			cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
			AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_128_Refreshing);
		}

		/// <summary>
		/// Empty integrity-hash senders for levels 187 and 176.
		/// </summary>
		protected void send_integrity_lvl_hashes13187( )
		{
		}

		protected void send_integrity_lvl_hashes13176( )
		{
		}

		/// <summary>
		/// Builds each requisites-grid control name by adding the current four-digit row suffix, so
		/// every row's controls have distinct names.
		/// </summary>
		protected void SubsflControlProps_112168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_112_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_112_idx;
			cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_112_idx;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_idx;
			cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_idx;
			edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_idx;
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_idx;
		}

		/// <summary>
		/// Same naming as SubsflControlProps_112168, but uses the sGXsfl_112_fel_idx suffix.
		/// </summary>
		protected void SubsflControlProps_fel_112168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID_"+sGXsfl_112_fel_idx;
			dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_112_fel_idx;
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION_"+sGXsfl_112_fel_idx;
			cmbRequisitoTipo_Internalname = "REQUISITOTIPO_"+sGXsfl_112_fel_idx;
			edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES_"+sGXsfl_112_fel_idx;
			cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO_"+sGXsfl_112_fel_idx;
			edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS_"+sGXsfl_112_fel_idx;
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO_"+sGXsfl_112_fel_idx;
		}

		/// <summary>
		/// Moves to the next row number and formats it as four zero-padded digits (row 7 becomes
		/// "0007"). The control names are then rebuilt before the row is sent, so the row uses its
		/// own names.
		/// </summary>
		protected void AddRow13168( )
		{
			++nGXsfl_112_idx;
			sGXsfl_112_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_112_idx), 4, 0), 4, "0") ;
			SubsflControlProps_112168( ) ;
			SendRow13168( ) ;
		}
	}

}
