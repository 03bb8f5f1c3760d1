/*
 * Validates, recalculates and stores the rows of one grid level of a parent record. The row is
 * identified by CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId.
 * Insert45183 and Update45183 run the same chain: BeforeValidate45183, CheckExtendedTable45183,
 * CheckOptimisticConcurrency45183, AfterConfirm45183, the matching Before hook, the write cursor
 * and then EndLevel45183. Delete45183 skips the extended-table check. The shared AnyError flag
 * stops the remaining steps once any of them sets it to 1. Parent totals are kept incrementally
 * from the O-prefixed old values. Z-prefixed copies taken at load time drive the concurrency
 * comparison.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Data.NTier.ADO;
using GxClasses.Web;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorliccolocacionanuncioshui : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Checks both foreign keys, runs the formula chain and then tests the required fields. An
		/// error sets AnyError and moves focus but does not return, so one pass can queue several
		/// messages. The order of the formulas matters: unit price, then subtotal, then the parent
		/// rights import, then the square-metre sum, then sanctions, then the total.
		/// </summary>
		protected void CheckExtendedTable45183( )
		{
			// nIsDirty_183 is cleared here and set to 1 before each formula. Update45183 tests it
			// together with nIsMod_183 to decide whether to write, and it is always 1 once the
			// first formula block runs.
			nIsDirty_183 = 0;
			Gx_BScreen = 1;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal45183( ) ;
			// Cursor 12 looks up the building level for this source key and id. Status 101
			// produces a ForeignKeyNotFound message. The message is tied to the control named by
			// the attribute plus the current row suffix in sGXsfl_252_idx.
			pr_default.execute(12, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(12) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			pr_default.close(12);
			pr_default.execute(13, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(13) == 101) )
			{
				// A missing unit row is reported only when both key parts are filled in. A blank
				// CveFteMT or a zero CatUnidadesId skips this check; a zero id is instead caught
				// by the required-field test further down.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			pr_default.close(13);
			nIsDirty_183 = 1;
			/* GeneXus formulas. */
			new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
			nIsDirty_183 = 1;
			/* GeneXus formulas. */
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			// The parent rights import is adjusted by this row's change rather than re-summed.
			// Insert adds the new subtotal, update adds the new subtotal and takes away the old
			// one, and delete takes away the old one. For example, with O613 = 1000, an old
			// subtotal of 200 and a new one of 350, an update gives 1150.
			if ( IsIns( ) )
			{
				nIsDirty_183 = 1;
				/* GeneXus formulas. */
				A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_183 = 1;
					/* GeneXus formulas. */
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_183 = 1;
						/* GeneXus formulas. */
						A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					}
				}
			}
			// The parent square-metre sum follows the same pattern. With O557 = 120, an old M2 of
			// 40 and a new M2 of 55, an update gives 135. Setting n557 to false marks the sum as
			// not null.
			if ( IsIns( ) )
			{
				nIsDirty_183 = 1;
				/* GeneXus formulas. */
				A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			}
			else
			{
				if ( IsUpd( ) )
				{
					nIsDirty_183 = 1;
					/* GeneXus formulas. */
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsDlt( ) )
					{
						nIsDirty_183 = 1;
						/* GeneXus formulas. */
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
				}
			}
			nIsDirty_183 = 1;
			/* GeneXus formulas. */
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  A620ControlTramiteORSancionesImporte) ;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			nIsDirty_183 = 1;
			/* GeneXus formulas. */
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The requested total is filled only while it is zero, so a value already set is kept.
			// For example, a zero requested total becomes the new total of 1350, but a stored 900
			// stays 900.
			if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
			{
				nIsDirty_183 = 1;
				/* GeneXus formulas. */
				A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
				n1621ControlTramiteORSolicitudTotalImporte = false;
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
			}
			// A zero M2 is treated as missing and reported as a required field.
			if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_252_idx;
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "M2", "", "", "", "", "", "", "", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* GeneXus formulas. */
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
			// A zero unit id fails as required here, which covers the case that the foreign-key
			// check above left out.
			if ( (0==A911CatUnidadesId) )
			{
				GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynCatUnidadesId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (0==A732ControlTramiteORNivelVarianteId) )
			{
				GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_252_idx;
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clasificación / Concepto", "", "", "", "", "", "", "", ""), 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* GeneXus formulas. */
			new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable45183 opens. Insert45183 and
		/// Update45183 call it at their end whether or not an error occurred.
		/// </summary>
		protected void CloseExtendedTableCursors45183( )
		{
			pr_default.close(12);
			pr_default.close(13);
		}

		protected void enableDisable45183( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of the building level by writing an array to the response.
		/// A found row writes "[[]]"; a missing row writes "[[],101]" and also queues the not-found
		/// message.
		/// </summary>
		protected void gxLoad_135( string A7CveFteMT ,
								   int A455NivelEdificacionId )
		{
			pr_default.execute(67, new Object[] {A7CveFteMT, A455NivelEdificacionId});
			if ( (pr_default.getStatus(67) == 101) )
			{
				GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_252_idx;
				GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
				AnyError = 1;
				GX_FocusControl = dynNivelEdificacionId_Internalname;
				AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(67) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(67);
		}

		protected void gxLoad_136( string A7CveFteMT ,
								   int A911CatUnidadesId )
		{
			// Writes the same response shape for the unit lookup. The 101 marker is written
			// whenever the row is missing, even when blank keys suppress the message.
			pr_default.execute(68, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
			if ( (pr_default.getStatus(68) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
				{
					GXCCtl = "CATUNIDADESID_" + sGXsfl_252_idx;
					GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
					AnyError = 1;
					GX_FocusControl = dynCatUnidadesId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			AddString( "[[") ;
			AddString( "]") ;
			if ( (pr_default.getStatus(68) == 101) )
			{
				AddString( ",") ;
				AddString( "101") ;
			}
			AddString( "]") ;
			pr_default.close(68);
		}

		/// <summary>
		/// Sets RcdFound183 to 1 when a row with the full four-part key exists, otherwise 0. It
		/// copies no attribute values.
		/// </summary>
		protected void GetKey45183( )
		{
			pr_default.execute(69, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(69) != 101) )
			{
				RcdFound183 = 1;
			}
			else
			{
				RcdFound183 = 0;
			}
			pr_default.close(69);
		}

		/// <summary>
		/// Loads the row into the A fields and copies the key into the Z fields. Gx_mode is
		/// switched to DSP while Load45183 or standaloneModal45183 runs and then put back to the
		/// saved mode. When no row is found, the non-key fields are cleared and RcdFound183 is left
		/// at 0.
		/// </summary>
		protected void getByPrimaryKey45183( )
		{
			/* Using cursor T004513 */
			pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
			if ( (pr_default.getStatus(11) != 101) )
			{
				ZM45183( 134) ;
				RcdFound183 = 1;
				InitializeNonKey45183( ) ;
				A554ControlTramiteORNivelId = T004513_A554ControlTramiteORNivelId[0];
				A555ControlTramiteORNivelM2 = T004513_A555ControlTramiteORNivelM2[0];
				A732ControlTramiteORNivelVarianteId = T004513_A732ControlTramiteORNivelVarianteId[0];
				A556ControlTramiteORNivelDescripcion = T004513_A556ControlTramiteORNivelDescripcion[0];
				A455NivelEdificacionId = T004513_A455NivelEdificacionId[0];
				A911CatUnidadesId = T004513_A911CatUnidadesId[0];
				n911CatUnidadesId = T004513_n911CatUnidadesId[0];
				// Keeps the stored M2 so that later update or delete formulas can subtract it from
				// the parent sum.
				O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
				Z7CveFteMT = A7CveFteMT;
				Z217CveEntidadControl = A217CveEntidadControl;
				Z528ControlTramiteORId = A528ControlTramiteORId;
				Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				Load45183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound183 = 0;
				InitializeNonKey45183( ) ;
				sMode183 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				standaloneModal45183( ) ;
				Gx_mode = sMode183;
				AssignAttri("", false, "Gx_mode", Gx_mode);
			}
			// In display or delete mode the row's attributes are disabled so they cannot be
			// edited.
			if ( ( IsDsp() || IsDlt() ) )
			{
				DisableAttributes45183( ) ;
			}
			pr_default.close(11);
		}

		/// <summary>
		/// Runs only for update or delete. It re-reads the row through cursor 10 and compares four
		/// fields with the Z values captured at load; the description is not compared. Status 103
		/// reports a lock. A missing row or any differing field logs the old and current values and
		/// reports RecordWasChanged. Cursor 10 stays open after this method, and EndLevel45183
		/// closes it when the mode is not insert.
		/// </summary>
		protected void CheckOptimisticConcurrency45183( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T004512 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", "CQControlTramiteORNivel"), "RecordIsLocked", 1, "");
					AnyError = 1;
					return  ;
				}
				if ( (pr_default.getStatus(10) == 101) || ( Z555ControlTramiteORNivelM2 != T004512_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T004512_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T004512_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T004512_A911CatUnidadesId[0] ) )
				{
					if ( Z555ControlTramiteORNivelM2 != T004512_A555ControlTramiteORNivelM2[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
						GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
						GXUtil.WriteLogRaw("Current: ",T004512_A555ControlTramiteORNivelM2[0]);
					}
					if ( Z732ControlTramiteORNivelVarianteId != T004512_A732ControlTramiteORNivelVarianteId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
						GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
						GXUtil.WriteLogRaw("Current: ",T004512_A732ControlTramiteORNivelVarianteId[0]);
					}
					if ( Z455NivelEdificacionId != T004512_A455NivelEdificacionId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"NivelEdificacionId");
						GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
						GXUtil.WriteLogRaw("Current: ",T004512_A455NivelEdificacionId[0]);
					}
					if ( Z911CatUnidadesId != T004512_A911CatUnidadesId[0] )
					{
						GXUtil.WriteLog("calque.controltramiteorliccolocacionanuncioshui:[seudo value changed for attri]"+"CatUnidadesId");
						GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
						GXUtil.WriteLogRaw("Current: ",T004512_A911CatUnidadesId[0]);
					}
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", "CQControlTramiteORNivel"), "RecordWasChanged", 1, "");
					AnyError = 1;
					return  ;
				}
			}
		}

		/// <summary>
		/// In insert mode the concurrency check returns at once, so the row is written with cursor
		/// 70 once validation and the hooks pass. Status 1 after the insert is reported as a
		/// duplicate primary key. The table is marked as updated in the smart cache before that
		/// status is checked.
		/// </summary>
		protected void Insert45183( )
		{
			BeforeValidate45183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45183( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM45183( 0) ;
				CheckOptimisticConcurrency45183( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm45183( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert45183( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(70, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
							pr_default.close(70);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
							if ( (pr_default.getStatus(70) == 1) )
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
					// When the concurrency step sets an error, the row is reloaded through
					// Load45183 instead of being written.
					Load45183( ) ;
				}
				EndLevel45183( ) ;
			}
			CloseExtendedTableCursors45183( ) ;
		}

		/// <summary>
		/// The write is skipped when neither the modified flag nor the dirty flag is set. Cursor 71
		/// takes the non-key fields first and the four key parts last. Status 103 after the write
		/// is reported as a lock.
		/// </summary>
		protected void Update45183( )
		{
			BeforeValidate45183( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable45183( ) ;
			}
			if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
			{
				if ( AnyError == 0 )
				{
					CheckOptimisticConcurrency45183( ) ;
					if ( AnyError == 0 )
					{
						AfterConfirm45183( ) ;
						if ( AnyError == 0 )
						{
							BeforeUpdate45183( ) ;
							if ( AnyError == 0 )
							{
								pr_default.execute(71, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
								pr_default.close(71);
								dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
								if ( (pr_default.getStatus(71) == 103) )
								{
									GX_msglist.addItem(context.GetMessage( "GXM_lock", "CQControlTramiteORNivel"), "RecordIsLocked", 1, "");
									AnyError = 1;
								}
								DeferredUpdate45183( ) ;
								if ( AnyError == 0 )
								{
									if ( AnyError == 0 )
									{
										// Reloading after a successful write refreshes the Z and O
										// values from the stored row, so a later change is
										// compared against what was saved.
										getByPrimaryKey45183( ) ;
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
					EndLevel45183( ) ;
				}
			}
			CloseExtendedTableCursors45183( ) ;
		}

		protected void DeferredUpdate45183( )
		{
		}

		/// <summary>
		/// Forces DLT mode so that the IsDlt branches in OnDeleteControls45183 subtract this row's
		/// old values from the parent totals. No foreign-key or required-field checks run on
		/// delete.
		/// </summary>
		protected void Delete45183( )
		{
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			BeforeValidate45183( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency45183( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls45183( ) ;
				AfterConfirm45183( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete45183( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(72, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
						pr_default.close(72);
						dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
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
			// EndLevel45183 runs in DLT mode, so it closes cursor 10 opened by the concurrency
			// check. The previous mode is restored afterwards.
			sMode183 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			EndLevel45183( ) ;
			Gx_mode = sMode183;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Recomputes the parent aggregates for the row being removed. The square-metre sum comes
		/// before sanctions, and the subtotal before the rights import, because each uses the one
		/// before it. For example, O557 = 150 and O555 = 40 leave a sum of 110.
		/// </summary>
		protected void OnDeleteControls45183( )
		{
			standaloneModal45183( ) ;
			if ( AnyError == 0 )
			{
				/* GeneXus formulas. */
				if ( IsIns( ) )
				{
					A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				else
				{
					if ( IsUpd( ) )
					{
						A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					}
					else
					{
						if ( IsDlt( ) )
						{
							A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						}
					}
				}
				/* GeneXus formulas. */
				new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  A620ControlTramiteORSancionesImporte) ;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				/* GeneXus formulas. */
				new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
				/* GeneXus formulas. */
				new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
				if ( IsIns( ) )
				{
					A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				}
				else
				{
					if ( IsUpd( ) )
					{
						A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					}
					else
					{
						if ( IsDlt( ) )
						{
							A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						}
					}
				}
				A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
				{
					/* GeneXus formulas. */
					A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
			}
		}

		/// <summary>
		/// Closes cursor 10, which is opened only outside insert mode. When an error is pending, it
		/// also clears the pending location and the user-return value.
		/// </summary>
		protected void EndLevel45183( )
		{
			if ( ! IsIns( ) )
			{
				pr_default.close(10);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 73 over all rows under the three parent key parts and takes the first level
		/// id. RcdFound183 is 1 while a row is current. The expected sequence is ScanStart45183,
		/// then ScanNext45183 while RcdFound183 is 1, then ScanEnd45183.
		/// </summary>
		public void ScanStart45183( )
		{
			/* Using cursor T004579 */
			pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			RcdFound183 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004579_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanNext45183( )
		{
			// Moves to the next row; at the end of the data RcdFound183 falls back to 0 and the
			// level id is left unchanged.
			pr_default.readNext(73);
			RcdFound183 = 0;
			if ( (pr_default.getStatus(73) != 101) )
			{
				RcdFound183 = 1;
				A554ControlTramiteORNivelId = T004579_A554ControlTramiteORNivelId[0];
			}
		}

		protected void ScanEnd45183( )
		{
			pr_default.close(73);
		}

		/// <summary>
		/// The rule hooks are empty. Insert45183, Update45183 and Delete45183 call them at fixed
		/// points, and any error they set stops the steps that follow.
		/// </summary>
		protected void AfterConfirm45183( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert45183( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate45183( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete45183( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete45183( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate45183( )
		{
			/* Before Validate Rules */
		}
	}
}
