using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteornumofiical : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Loops over the nRC_GXsfl_179 posted grid rows and decides for each one whether it is
		/// new, deleted or modified, using the row flags and RcdFound50. Insert and update rows go
		/// through BeforeValidate2350 and the extended table check. Delete rows are reloaded and go
		/// through the delete checks. A duplicate or missing record adds a message tied to the
		/// row's level id control and sets AnyError. With zero rows, only the snapshot and restore
		/// of the totals run.
		/// </summary>
		protected void CONFIRM_2350( )
		{
			/* Before Validate Rules */
			s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
			// Together with the s* assignments around it, this saves the old counter, rights, area
			// sum, total and sanctions values before the row loop. Each validated row overwrites
			// O* with the current A* values, and the snapshot lets the end of the method put them
			// back.
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
			// Clearing the null flag makes the area sum count as a real value rather than null.
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			// The row index starts at zero, so the loop covers indices below nRC_GXsfl_179.
			nGXsfl_179_idx = 0;
			while ( nGXsfl_179_idx < nRC_GXsfl_179 )
			{
				ReadRow2350( ) ;
				// A row is processed only if it came from the database or the user changed it. An
				// untouched empty row skips all checks and is only posted back below.
				if ( ( nRcdExists_50 != 0 ) || ( nIsMod_50 != 0 ) )
				{
					// GetKey2350 sets RcdFound50, which every branch below relies on to know
					// whether the key is already stored.
					GetKey2350( ) ;
					// Not existing and not deleted means the row was entered as new in this
					// request.
					if ( ( nRcdExists_50 == 0 ) && ( nRcdDeleted_50 == 0 ) )
					{
						if ( RcdFound50 == 0 )
						{
							// The mode is switched to insert before validation so the rules run as
							// an insert. The mode is also sent with a signed token under
							// gxhash_vMODE.
							Gx_mode = "INS";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
							/* Before Validate Rules */
							BeforeValidate2350( ) ;
							if ( AnyError == 0 )
							{
								// The extended table cursors are closed whatever the check found,
								// and only then is AnyError tested again.
								CheckExtendedTable2350( ) ;
								CloseExtendedTableCursors2350( ) ;
								if ( AnyError == 0 )
								{
									// IsConfirmed is set to 1 when this row passes both checks.
									// This method never sets it back to 0 when a later row fails.
									IsConfirmed = 1;
									AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
								}
								// O* take the current A* values even when the extended check
								// failed, so the next row's rules start from the totals as they
								// stand after this row.
								O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
								AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
								O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
								AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
								O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
								n557ControlTramiteORSumaM2 = false;
								AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
								O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
								AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
								O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
								AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
							}
						}
						else
						{
							// Builds the control name from the row suffix; for a suffix such as
							// "0001" it becomes "CONTROLTRAMITEORNIVELID_0001", so the message
							// attaches to that row's cell.
							GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_179_idx;
							// A new row whose key is already in the table is rejected as a
							// duplicate primary key.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
							AnyError = 1;
							GX_FocusControl = edtControlTramiteORNivelId_Internalname;
							AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// The row is marked as existing or deleted, so its record must still be
						// found for any further work.
						if ( RcdFound50 != 0 )
						{
							if ( nRcdDeleted_50 != 0 )
							{
								// For a deleted row, getByPrimaryKey2350 and Load2350 reload the
								// stored record, so that BeforeValidate2350 and
								// OnDeleteControls2350 work on the database values rather than on
								// the posted ones.
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
								getByPrimaryKey2350( ) ;
								Load2350( ) ;
								/* Before Validate Rules */
								BeforeValidate2350( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls2350( ) ;
									// O* are updated only when the delete checks started without
									// error. On error they keep their previous values.
									O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
									AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
									O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
									AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
									O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
									n557ControlTramiteORSumaM2 = false;
									AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
									O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
									AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
									O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
									AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
								}
							}
							else
							{
								// An existing row that is not deleted is validated as an update
								// only if it was modified. Unchanged rows are not rechecked.
								if ( nIsMod_50 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
									/* Before Validate Rules */
									BeforeValidate2350( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable2350( ) ;
										CloseExtendedTableCursors2350( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
											AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
										}
										O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
										AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
										O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
										AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
										O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
										n557ControlTramiteORSumaM2 = false;
										AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
										O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
										AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
										O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
										AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
									}
								}
							}
						}
						else
						{
							// The row was expected in the table but is gone. This is an error
							// unless the row was also flagged for deletion, in which case it is
							// passed over silently.
							if ( nRcdDeleted_50 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORNIVELID_" + sGXsfl_179_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORNivelId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Every row, processed or not, has its current values posted back so the next
				// request rebuilds the same grid. NToC formats with the given length and decimals;
				// for example an area of 12.5 with (9, 2) gives "12.50".
				ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
				ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
				ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) ;
				ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 18, 2, ".", ""))) ;
				ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 18, 2, ".", ""))) ;
				// The Z* values are posted under row-suffixed "ZT_" names, so each row keeps its
				// own copy of them.
				ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_179_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
				ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
				ChangePostValue( "ZT_Z556ControlTramiteORNivelDescripcion_"+sGXsfl_179_idx, StringUtil.RTrim( Z556ControlTramiteORNivelDescripcion)) ;
				ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
				ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
				// The O* subtotal and area go under "T" names, using 14,2 for the subtotal where
				// the visible field above uses 18,2.
				ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", ""))) ;
				ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 9, 2, ".", ""))) ;
				// The row flags are posted back per row; they are the same flags that the tests
				// above use to classify the row.
				ChangePostValue( "nRcdDeleted_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_50), 4, 0, ".", ""))) ;
				ChangePostValue( "nRcdExists_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_50), 4, 0, ".", ""))) ;
				ChangePostValue( "nIsMod_50_"+sGXsfl_179_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_50), 4, 0, ".", ""))) ;
				// Enabled states of the row's controls are posted only for modified rows.
				if ( nIsMod_50 != 0 )
				{
					ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_179_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// Puts back the O* values saved before the loop. The AssignAttri calls send the A*
			// values, which the loop did not change here.
			O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
			O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
			O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
			O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
			/* End of Confirm */
		}

		protected void ResetCaption230( )
		{
		}

		/// <summary>
		/// Start routine. It loads the WWP context and parses the "TrnContext" session entry. For
		/// an insert called from a context naming this program, it copies known attribute values
		/// into the AV*Insert_* fields. It then hides several fields and chooses which cadastral
		/// key field to show for the current mode.
		/// </summary>
		protected void E11232( )
		{
			/* Start Routine */
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			AV11TrnContext.FromXml(AV12WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
			// Insert keys are taken only when the context's transaction name equals AV24Pgmname
			// and the mode is INS. Otherwise the attribute list is ignored.
			if ( ( StringUtil.StrCmp(AV11TrnContext.gxTpr_Transactionname, AV24Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				// The index starts at 1 and runs up to Count, so a context holding 3 attributes is
				// read at items 1, 2 and 3.
				AV25GXV1 = 1;
				AssignAttri("", false, "AV25GXV1", StringUtil.LTrimStr( (decimal)(AV25GXV1), 8, 0));
				while ( AV25GXV1 <= AV11TrnContext.gxTpr_Attributes.Count )
				{
					AV20TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV11TrnContext.gxTpr_Attributes.Item(AV25GXV1));
					// Each attribute is matched by exact name, and names not listed here are
					// ignored. The value is parsed with NumberUtil.Val using "." as decimal
					// separator and then cast to the field's type, so "42" gives 42.
					if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUId") == 0 )
					{
						AV13Insert_CatTramitesDUId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV13Insert_CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV13Insert_CatTramitesDUId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteID") == 0 )
					{
						AV14Insert_CatTramitesDUVarianteID = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV14Insert_CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV14Insert_CatTramitesDUVarianteID), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "CatTramitesDUVarianteVersionId") == 0 )
					{
						AV15Insert_CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV15Insert_CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV15Insert_CatTramitesDUVarianteVersionId), 3, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPredioId") == 0 )
					{
						AV16Insert_ControlTramiteORPredioId = (long)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV16Insert_ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(AV16Insert_ControlTramiteORPredioId), 16, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORPropietarioPersonaId") == 0 )
					{
						AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV17Insert_ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(AV17Insert_ControlTramiteORPropietarioPersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORSolicitantePersonaId") == 0 )
					{
						AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV18Insert_ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(AV18Insert_ControlTramiteORSolicitantePersonaId), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV20TrnContextAtt.gxTpr_Attributename, "ControlTramiteORGestorPersonaId") == 0 )
					{
						AV19Insert_ControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV20TrnContextAtt.gxTpr_Attributevalue, "."));
						AssignAttri("", false, "AV19Insert_ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(AV19Insert_ControlTramiteORGestorPersonaId), 8, 0));
					}
					// Advances the index; the new value is also pushed to the client.
					AV25GXV1 = (int)(AV25GXV1+1);
					AssignAttri("", false, "AV25GXV1", StringUtil.LTrimStr( (decimal)(AV25GXV1), 8, 0));
				}
			}
			// These fields are hidden in every mode.
			edtCveFteMT_Visible = 0;
			AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
			edtControlTramiteORId_Visible = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
			edtCatTramitesDUVarianteVersionId_Visible = 0;
			AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
			cmbControlTramiteORGestorTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORGestorTipoPersona.Visible), 5, 0), true);
			cmbControlTramiteORSolicitanteTipoPersona.Visible = 0;
			AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORSolicitanteTipoPersona.Visible), 5, 0), true);
			edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
			edtControlTramiteORPredioNumExt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumExt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumExt_Visible), 5, 0), true);
			edtControlTramiteORPredioNumInt_Visible = 0;
			AssignProp("", false, edtControlTramiteORPredioNumInt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioNumInt_Visible), 5, 0), true);
			// Display mode shows the stored cadastral key and hides the variable used for editing.
			// Update mode below does the opposite. Insert and delete leave both as they are.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtavPrediocvecatastral_Visible = 0;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 1;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				edtavPrediocvecatastral_Visible = 1;
				AssignProp("", false, edtavPrediocvecatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Visible), 5, 0), true);
				edtControlTramiteORPredioCveCatastral_Visible = 0;
				AssignProp("", false, edtControlTramiteORPredioCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioCveCatastral_Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Enter routine: in update mode it refreshes the all-requirements-presented flag, then
		/// sends the user to the list page and ends the request.
		/// </summary>
		protected void E12232( )
		{
			/* Enter Routine */
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// The record's key values are passed in and AV22IsTodosRequisitosPresentados is
				// updated by reference. The result is then pushed to the client with a signed
				// token.
				new obteneristodosrequisitospresentados(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, ref  AV22IsTodosRequisitosPresentados) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "AV22IsTodosRequisitosPresentados", AV22IsTodosRequisitosPresentados);
				AssignAttri("", false, "gxhash_vISTODOSREQUISITOSPRESENTADOS", GetSecureSignedToken( "", AV22IsTodosRequisitosPresentados, context));
			}
			// The redirect to the list page runs in every mode. The delete branch below repeats
			// the same call when the context's Callerondelete is false.
			CallWebObject(formatLink("calque.controltramiteornumofiicalww.aspx") );
			context.wjLocDisableFrm = 1;
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV11TrnContext.gxTpr_Callerondelete )
			{
				CallWebObject(formatLink("calque.controltramiteornumofiicalww.aspx") );
				context.wjLocDisableFrm = 1;
			}
			// Empty return parameters, nUserReturn = 1 and returnInSub = true end the routine and
			// return control to the caller without further steps in the sub.
			context.setWebReturnParms(new Object[] {});
			context.setWebReturnParmsMetadata(new Object[] {});
			context.wjLocDisableFrm = 1;
			context.nUserReturn = 1;
			returnInSub = true;
		}

	}

}
