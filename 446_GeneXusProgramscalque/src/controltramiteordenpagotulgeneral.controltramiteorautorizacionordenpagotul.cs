/*
 * Validates each row of an editable grid before saving and, at start and exit, handles the
 * transaction context and the return to the caller. CONFIRM_61182 walks the grid rows and reads
 * each row's flags. It then picks insert, update or delete mode and runs that mode's checks,
 * raising AnyError or setting IsConfirmed. Each row's current values, its Z-prefixed values and
 * its flags are then written back to the posted form. E11612 reads the transaction context from
 * the web session and, in insert mode, copies matching attribute values into the AV..Insert_
 * fields. E12612 ends the transaction, redirecting to the list page on an uncalled delete.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks every grid row in turn without writing to the database. A row found in error sets
		/// AnyError but does not stop the loop, so later rows are still checked and posted back.
		/// </summary>
		protected void CONFIRM_61182( )
		{
			// The index is not advanced anywhere in this loop, so the loop relies on ReadRow61182
			// to move it toward nRC_GXsfl_443 and to set sGXsfl_443_idx, the row suffix used in
			// the posted names below.
			nGXsfl_443_idx = 0;
			while ( nGXsfl_443_idx < nRC_GXsfl_443 )
			{
				ReadRow61182( ) ;
				// Rows that neither exist nor were modified are skipped for validation, but their
				// values are still posted back below.
				if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
				{
					// GetKey61182 sets RcdFound182 for the row's key, and every branch below
					// decides on that result.
					GetKey61182( ) ;
					// A row that did not exist before and is not marked deleted is a new row.
					// Example: nRcdExists_182=0 and nIsMod_182=1 take this branch.
					if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
					{
						// The insert path runs only when no record already holds the key.
						if ( RcdFound182 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							BeforeValidate61182( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable61182( ) ;
								CloseExtendedTableCursors61182( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed stays 1 once any row passes its checks; nothing
									// in this loop sets it back to 0.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
							}
						}
						else
						{
							// The key is already present, so the new row would duplicate it. The
							// message is tied to this row's id cell by appending the row suffix,
							// and focus moves there.
							GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_443_idx;
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						if ( RcdFound182 != 0 )
						{
							// For a delete, the stored row is reloaded first so the delete checks
							// see the database values rather than the posted ones.
							if ( nRcdDeleted_182 != 0 )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								getByPrimaryKey61182( ) ;
								Load61182( ) ;
								BeforeValidate61182( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls61182( ) ;
								}
							}
							else
							{
								// An existing row that is unchanged and not deleted passes through
								// with no checks.
								if ( nIsMod_182 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									BeforeValidate61182( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable61182( ) ;
										CloseExtendedTableCursors61182( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
									}
								}
							}
						}
						else
						{
							// The row was expected to exist but its key is no longer found.
							// Raising the error only when the row is not also marked deleted means
							// deleting a missing row fails silently.
							if ( nRcdDeleted_182 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORREQUISITOID_" + sGXsfl_443_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORRequisitoId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// The row's current values are posted back whatever the outcome above, so the
				// redrawn grid keeps what was entered. Ids are formatted 6 digits wide,
				// RequisitoOpcionId 3 wide, and the date as 99/99/9999.
				ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
				ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
				ChangePostValue( edtRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
				ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
				ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
				// The Z-prefixed values go under ZT_ names with the row suffix, separate from the
				// visible cells. For example, row suffix 0003 gives
				// ZT_Z538ControlTramiteORRequisitoId_0003.
				ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_443_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
				ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_443_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
				ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_443_idx, StringUtil.RTrim( Z403RequisitosId)) ;
				ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
				// The three row flags are posted back so the next post sees the same exists,
				// deleted and modified state for this row.
				ChangePostValue( "nRcdDeleted_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_182_"+sGXsfl_443_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
				// Cell enabled states are posted only for modified rows.
				if ( nIsMod_182 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitoOpcionId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_443_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
				}
			}
		}

		protected void ResetCaption610( )
		{
		}

		/// <summary>
		/// This handler is where the transaction context is read. It copies the insert values only
		/// when the context belongs to this program (AV21Pgmname) and the mode is INS.
		/// </summary>
		protected void E11612( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			// The context is stored in the session as XML under TrnContext and is deserialized
			// into AV11TrnContext, which E12612 reads later.
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			if ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV21Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Attributes are indexed from 1 to Count, so an empty collection leaves the
					// loop body unrun and all Insert_ fields unchanged.
					AV22GXV1 = 1;
					AssignAttri("", false, "AV22GXV1", StringUtil.LTrimStr( (decimal)(AV22GXV1), 8, 0));
					while ( AV22GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
					{
						// Each attribute is matched by exact name against the seven checks below.
						// A name that matches none is ignored, and a repeated name leaves the last
						// value read.
						AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV22GXV1));
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
						{
							// The text value is parsed with NumberUtil.Val using "." as the
							// decimal mark, then cast to the field's type. Example: "1234" becomes
							// 1234.
							AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
						{
							AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
						{
							AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
						{
							// The predio id is the only one kept as a long, and it is formatted 16
							// digits wide when assigned.
							AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
						{
							AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
						{
							AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
						}
						if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
						{
							AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, ".")) ;
							AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
						}
						// The counter is pushed to the client state on each step as well as being
						// advanced.
						AV22GXV1 = (int)(AV22GXV1+1);
						AssignAttri("", false, "AV22GXV1", StringUtil.LTrimStr( (decimal)(AV22GXV1), 8, 0));
					}
				}
			}
		}

		/// <summary>
		/// On delete mode, when the caller does not handle deletes itself, this redirects to the
		/// list page. In every case it then returns to the caller with no parameters.
		/// </summary>
		protected void E12612( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.controltramiteorautorizacionordenpagotulww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			// returnInSub tells the surrounding event code to stop running the rest of the event
			// after this return.
			returnInSub = true;
		}

		private short Z415RequisitoOpcionId ;
		/// <summary>
		/// Row flags, where nonzero means true, are read per row by ReadRow61182 and posted back
		/// under names ending in the row suffix.
		/// </summary>
		private short nRcdDeleted_182 ;
		private short nRcdExists_182 ;
		private short nIsMod_182 ;
		private short A415RequisitoOpcionId ;
		/// <summary>
		/// IsConfirmed is set to 1 by CONFIRM_61182 when a row passes its mode's checks.
		/// </summary>
		private short IsConfirmed ;
		private short AV14Insert_CatTramitesDUVarianteID ;
		private short AV15Insert_CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// nRC_GXsfl_443 is the number of grid rows CONFIRM_61182 walks.
		/// </summary>
		private int nRC_GXsfl_443 ;
		private int Z538ControlTramiteORRequisitoId ;
		private int A538ControlTramiteORRequisitoId ;
		private int edtControlTramiteORRequisitoId_Enabled ;
		private int edtRequisitosDescripcion_Enabled ;
		private int edtRequisitoOpcionId_Enabled ;
		private int edtControlTramiteORRequisitoFecha_Enabled ;
		private int edtControlTramiteORRequisitoObservaciones_Enabled ;
		private int edtControlTramiteORRequisitoArchivo_Enabled ;
		private int edtControlTramiteORRequisitoArchivoNombre_Enabled ;
		private int edtControlTramiteORRequisitoArchivoExtension_Enabled ;
		private int AV13Insert_CatTramitesDUId ;
		private int AV17Insert_ControlTramiteORPropietarioPersonaId ;
		private int AV18Insert_ControlTramiteORSolicitantePersonaId ;
		private int AV19Insert_ControlTramiteORGestorPersonaId ;
		/// <summary>
		/// AV22GXV1 is the 1-based position in the transaction context attributes that E11612
		/// walks.
		/// </summary>
		private int AV22GXV1 ;
		private long AV16Insert_ControlTramiteORPredioId ;
		private string Z539ControlTramiteORRequisitoEstatus ;
		private string Z403RequisitosId ;
		private string A403RequisitosId ;
		private string GX_FocusControl ;
		private string A405RequisitosDescripcion ;
		private string A539ControlTramiteORRequisitoEstatus ;
		private string A729ControlTramiteORRequisitoArchivoNombre ;
		private string A731ControlTramiteORRequisitoArchivoExtension ;
		private string edtControlTramiteORRequisitoId_Internalname ;
		private string dynRequisitosId_Internalname ;
		private string edtRequisitosDescripcion_Internalname ;
		private string edtRequisitoOpcionId_Internalname ;
		private string cmbControlTramiteORRequisitoEstatus_Internalname ;
		private string edtControlTramiteORRequisitoFecha_Internalname ;
		private string edtControlTramiteORRequisitoObservaciones_Internalname ;
		private string edtControlTramiteORRequisitoArchivo_Internalname ;
		private string edtControlTramiteORRequisitoArchivoNombre_Internalname ;
		private string edtControlTramiteORRequisitoArchivoExtension_Internalname ;
		private string AV21Pgmname ;
		/// <summary>
		/// GXCCtl holds the grid cell name an error message is attached to, built as a column name
		/// plus the row suffix.
		/// </summary>
		private string GXCCtl ;
		private DateTime Z540ControlTramiteORRequisitoFecha ;
		private DateTime A540ControlTramiteORRequisitoFecha ;
		private bool returnInSub ;
		private string A541ControlTramiteORRequisitoObservaciones ;
		private string A728ControlTramiteORRequisitoArchivo ;
		private IGxSession AV12WebSession ;
		private GXCombobox dynRequisitosId ;
		private GXCombobox cmbControlTramiteORRequisitoEstatus ;
		private SdtWWPContext AV10WWPContext ;
		/// <summary>
		/// AV11TrnContext is filled from the session in E11612, and its Callerondelete flag decides
		/// the redirect in E12612.
		/// </summary>
		private SdtWWPTransactionContext AV11TrnContext ;
		private SdtWWPTransactionContext_Attribute AV20TrnContextAtt ;
	}

}
