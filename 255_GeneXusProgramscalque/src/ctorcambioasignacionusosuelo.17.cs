/*
 * Deletes one record together with its dependent rows at three child levels. Each stage runs only
 * while AnyError is still 0. The stages are validation, a concurrency check, delete controls,
 * confirmation and the before-delete hook. Next come three child scans. Then statement 34 runs on
 * the parent key, and the cache entry "CQControlTramiteOR" is marked as updated. Finally,
 * EndLevel57186 runs with Gx_mode forced to "DLT", whether or not an error occurred.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Each stage reads and may set the shared AnyError flag, so a failure at any step stops
		/// every later step except the closing EndLevel call.
		/// </summary>
		protected void delete( )
		{
			this.BeforeValidate57186( ) ;
			if ( ( AnyError == 0 ) )
			{
				this.CheckOptimisticConcurrency57186( ) ;
			}
			if ( ( AnyError == 0 ) )
			{
				this.OnDeleteControls57186( ) ;
				this.AfterConfirm57186( ) ;
				if ( ( AnyError == 0 ) )
				{
					this.BeforeDelete57186( ) ;
					if ( ( AnyError == 0 ) )
					{
						// Before the first child scan, each running value is reset from its O
						// copy. Each n flag is cleared so the value counts as not null.
						// AssignAttri publishes each value left-trimmed, with 0 decimals for
						// counters and 2 decimals for amounts, so 12.5 becomes "12.50".
						A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
						AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
						A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
						AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
						A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
						n557ControlTramiteORSumaM2 = false;
						AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
						A621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
						AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
						A620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
						AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
						A1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
						n1621ControlTramiteORSolicitudTotalImporte = false;
						AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						// Each loop repeats while the scan reports a found row (RcdFound183 not
						// 0). Each row is loaded by key, deleted, and then the scan advances.
						// AnyError is not checked inside the loop.
						this.ScanStart57183( ) ;
						while ( RcdFound183 != 0 )
						{
							this.getByPrimaryKey57183( ) ;
							this.Delete57183( ) ;
							this.ScanNext57183( ) ;
							// After each row, the O copies take the current values. This keeps the
							// old and current values equal as the loop moves from one child row to
							// the next.
							O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
							AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
							O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
							AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
							O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
							n557ControlTramiteORSumaM2 = false;
							AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
							O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
							AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
							O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
							AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
							O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
							n1621ControlTramiteORSolicitudTotalImporte = false;
							AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
						}
						this.ScanEnd57183( ) ;
						// The second child level (181) follows the same reset, scan and delete
						// pattern, for its single counter.
						A1660ControlTramiteORContadorAnexosCroquis = O1660ControlTramiteORContadorAnexosCroquis;
						AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
						this.ScanStart57181( ) ;
						while ( RcdFound181 != 0 )
						{
							this.getByPrimaryKey57181( ) ;
							this.Delete57181( ) ;
							this.ScanNext57181( ) ;
							O1660ControlTramiteORContadorAnexosCroquis = A1660ControlTramiteORContadorAnexosCroquis;
							AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
						}
						this.ScanEnd57181( ) ;
						// The third child level (78) repeats the pattern for its counter. Its rows
						// are gone before the parent statement below runs.
						A787ControlTramiteORContadorcolindancia = O787ControlTramiteORContadorcolindancia;
						AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
						this.ScanStart5778( ) ;
						while ( RcdFound78 != 0 )
						{
							this.getByPrimaryKey5778( ) ;
							this.Delete5778( ) ;
							this.ScanNext5778( ) ;
							O787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia;
							AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0));
						}
						this.ScanEnd5778( ) ;
						if ( ( AnyError == 0 ) )
						{
							// Statement 34 runs with the three parent key values only after all
							// child scans finished with no error. Its cursor is closed at once.
							pr_default.execute(34, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
							pr_default.close(34);
							dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
							if ( ( AnyError == 0 ) )
							{
								if ( ( AnyError == 0 ) )
								{
									if ( IsUpd()||IsDlt() )
									{
										if ( ( AnyError == 0 ) )
										{
											// On update or delete with no error, nUserReturn is
											// set to 1.
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								// This branch adds the message "GXM_unexp" and sets AnyError to 1
								// if an error is found after the statement and the cache update.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// The current mode is saved and forced to "DLT" for EndLevel57186, then restored. This
			// way the caller's mode survives the delete, and each change is published through
			// AssignAttri.
			sMode186 = Gx_mode;
			Gx_mode = "DLT";
			AssignAttri("", false, "Gx_mode", Gx_mode);
			this.EndLevel57186( ) ;
			Gx_mode = sMode186;
			AssignAttri("", false, "Gx_mode", Gx_mode);
		}
	}
}
