/*
 * Saves the rows of a nested grid in a web form, one row at a time, and posts each row's state
 * back to the page. ProcessNestedLevel6W210 reads each row's flags and key, then chooses insert,
 * delete or update, or raises an error. After each row it writes the row's current values, its
 * previous values and its flags into post values named with the row's four-digit suffix. The
 * row-level fields declared here are shared with the class's other methods. They are reset at the
 * end so the next pass starts clean.
 */
using System;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Xml;
using GeneXus.Mail;
using GeneXus.WebControls;
using GeneXus.Metadata;
using GeneXus.Security;
using GeneXus.Reorg;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// These three per-row flags drive the save decision. They are also posted back under
		/// row-suffixed names so the next request can read them again.
		/// </summary>
		private short nRcdDeleted_210 ;
		private short nRcdExists_210 ;
		private short nIsMod_210 ;
		/// <summary>
		/// Nonzero when GetKey6W210 matched the row's key. It only separates update or delete from
		/// the record-deleted error when the row claims to exist.
		/// </summary>
		private short RcdFound210 ;
		/// <summary>
		/// Upper bound of the row loop in ProcessNestedLevel6W210; zero rows means the loop body
		/// never runs.
		/// </summary>
		private int nRC_GXsfl_689 ;
		/// <summary>
		/// Z-prefixed fields are posted as ZT_ hidden entries, apart from the A-prefixed current
		/// values, which are posted under the grid controls' names.
		/// </summary>
		private int Z2037ControlTramiteORCondominioId ;
		private int Z2041ControlTramiteORCondominioNivelId ;
		private int Z2043ControlTramiteORCondominioNumTechada ;
		private int Z2044ControlTramiteORCondominioCajonId ;
		private int A2037ControlTramiteORCondominioId ;
		private int edtControlTramiteORCondominioId_Enabled ;
		private int edtControlTramiteORCondominioCalle_Enabled ;
		private int edtControlTramiteORCondominioEdificio_Enabled ;
		private int edtControlTramiteORCondominioNumInt_Enabled ;
		private int A2041ControlTramiteORCondominioNivelId ;
		private int edtControlTramiteORCondominioNivelId_Enabled ;
		private int edtControlTramiteORCondominioTechada_Enabled ;
		private int A2043ControlTramiteORCondominioNumTechada ;
		private int edtControlTramiteORCondominioNumTechada_Enabled ;
		private int A2044ControlTramiteORCondominioCajonId ;
		private int edtControlTramiteORCondominioCajonId_Enabled ;
		private int edtControlTramiteORCondominioCajonSuperficie_Enabled ;
		private int edtControlTramiteORCondominioIndiviso_Enabled ;
		private decimal Z2045ControlTramiteORCondominioCajonSuperficie ;
		private decimal A2045ControlTramiteORCondominioCajonSuperficie ;
		private String Z2040ControlTramiteORCondominioNumInt ;
		private String Z2042ControlTramiteORCondominioTechada ;
		/// <summary>
		/// Set to "INS", "DLT" or "UPD" and published with AssignAttri just before the matching
		/// call, so each call sees the mode of the current row.
		/// </summary>
		private String Gx_mode ;
		private String A2040ControlTramiteORCondominioNumInt ;
		private String A2042ControlTramiteORCondominioTechada ;
		private String edtControlTramiteORCondominioId_Internalname ;
		private String edtControlTramiteORCondominioCalle_Internalname ;
		private String edtControlTramiteORCondominioEdificio_Internalname ;
		private String edtControlTramiteORCondominioNumInt_Internalname ;
		private String edtControlTramiteORCondominioNivelId_Internalname ;
		private String edtControlTramiteORCondominioTechada_Internalname ;
		private String edtControlTramiteORCondominioNumTechada_Internalname ;
		private String edtControlTramiteORCondominioCajonId_Internalname ;
		private String edtControlTramiteORCondominioCajonSuperficie_Internalname ;
		private String edtControlTramiteORCondominioIndiviso_Internalname ;
		/// <summary>
		/// Holds a control name built from a fixed prefix and the row suffix, such as
		/// "CONTROLTRAMITEORCONDOMINIOID_0001", so the error message is attached to that row's
		/// cell.
		/// </summary>
		private String GXCCtl ;
		private String Z2038ControlTramiteORCondominioCalle ;
		private String Z2039ControlTramiteORCondominioEdificio ;
		private String Z2046ControlTramiteORCondominioIndiviso ;
		private String A2038ControlTramiteORCondominioCalle ;
		private String A2039ControlTramiteORCondominioEdificio ;
		private String A2046ControlTramiteORCondominioIndiviso ;
		private int nGXsfl_689_idx=1 ;
		/// <summary>
		/// The row suffix appended to every per-row post value name; its starting value "0001" is
		/// the first row's suffix.
		/// </summary>
		private String sGXsfl_689_idx="0001";
		protected void ProcessNestedLevel6W210( )
		{
			// Start from zero on every call, so rows left from an earlier pass are not skipped.
			nGXsfl_689_idx = 0;
			while ( nGXsfl_689_idx < nRC_GXsfl_689 )
			{
				ReadRow6W210( ) ;
				// Rows that neither exist nor were modified are passed over for saving, but their
				// values are still posted below.
				if ( ( nRcdExists_210 != 0 ) || ( nIsMod_210 != 0 ) )
				{
					standaloneNotModal6W210( ) ;
					GetKey6W210( ) ;
					// A row that does not exist and is not marked deleted is new, so it is
					// inserted, whatever the key lookup found.
					if ( ( nRcdExists_210 == 0 ) && ( nRcdDeleted_210 == 0 ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						Insert6W210( ) ;
					}
					else
					{
						// For rows that exist or are marked deleted, the key lookup result
						// decides. A row that is new and then deleted (exists 0, deleted 1)
						// matches no branch below, so it is dropped without any database call.
						if ( RcdFound210 != 0 )
						{
							// Delete only when the row both exists and is marked deleted.
							if ( ( nRcdDeleted_210 != 0 ) && ( nRcdExists_210 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri("", false, "Gx_mode", Gx_mode);
								Delete6W210( ) ;
							}
							else
							{
								// An existing row that is not marked deleted is updated.
								if ( nRcdExists_210 != 0 )
								{
									Gx_mode = "UPD";
									AssignAttri("", false, "Gx_mode", Gx_mode);
									Update6W210( ) ;
								}
							}
						}
						else
						{
							// Here the row claims to exist but its key was not found. Example:
							// exists 1, deleted 0, found 0 reaches this branch, while the same row
							// with deleted 1 is silently ignored.
							if ( nRcdDeleted_210 == 0 )
							{
								GXCCtl = "CONTROLTRAMITEORCONDOMINIOID_" + sGXsfl_689_idx;
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
								// Setting AnyError marks the request as failed; focus moves to the
								// key control so the user sees the row at fault.
								AnyError = 1;
								GX_FocusControl = edtControlTramiteORCondominioId_Internalname;
								AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Numbers are turned into text with NToC(value, length, decimals), and leading
				// blanks are trimmed. For example, an id of 42 with length 6 and 0 decimals gives
				// "42".
				ChangePostValue(edtControlTramiteORCondominioId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2037ControlTramiteORCondominioId), 6, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORCondominioCalle_Internalname, A2038ControlTramiteORCondominioCalle) ;
				ChangePostValue(edtControlTramiteORCondominioEdificio_Internalname, A2039ControlTramiteORCondominioEdificio) ;
				ChangePostValue(edtControlTramiteORCondominioNumInt_Internalname, StringUtil.RTrim( A2040ControlTramiteORCondominioNumInt)) ;
				ChangePostValue(edtControlTramiteORCondominioNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2041ControlTramiteORCondominioNivelId), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORCondominioTechada_Internalname, StringUtil.RTrim( A2042ControlTramiteORCondominioTechada)) ;
				ChangePostValue(edtControlTramiteORCondominioNumTechada_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2043ControlTramiteORCondominioNumTechada), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORCondominioCajonId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2044ControlTramiteORCondominioCajonId), 8, 0, ".", ""))) ;
				ChangePostValue(edtControlTramiteORCondominioCajonSuperficie_Internalname, StringUtil.LTrim( StringUtil.NToC( A2045ControlTramiteORCondominioCajonSuperficie, 20, 2, ".", ""))) ;
				ChangePostValue(edtControlTramiteORCondominioIndiviso_Internalname, A2046ControlTramiteORCondominioIndiviso) ;
				// Previous values go out under ZT_ names plus the row suffix, so each row keeps
				// its own copy across the round trip.
				ChangePostValue("ZT_Z2037ControlTramiteORCondominioId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2037ControlTramiteORCondominioId), 6, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2038ControlTramiteORCondominioCalle_"+sGXsfl_689_idx, Z2038ControlTramiteORCondominioCalle) ;
				ChangePostValue("ZT_Z2039ControlTramiteORCondominioEdificio_"+sGXsfl_689_idx, Z2039ControlTramiteORCondominioEdificio) ;
				ChangePostValue("ZT_Z2040ControlTramiteORCondominioNumInt_"+sGXsfl_689_idx, StringUtil.RTrim( Z2040ControlTramiteORCondominioNumInt)) ;
				ChangePostValue("ZT_Z2041ControlTramiteORCondominioNivelId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2041ControlTramiteORCondominioNivelId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2042ControlTramiteORCondominioTechada_"+sGXsfl_689_idx, StringUtil.RTrim( Z2042ControlTramiteORCondominioTechada)) ;
				ChangePostValue("ZT_Z2043ControlTramiteORCondominioNumTechada_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2043ControlTramiteORCondominioNumTechada), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2044ControlTramiteORCondominioCajonId_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2044ControlTramiteORCondominioCajonId), 8, 0, ".", ""))) ;
				ChangePostValue("ZT_Z2045ControlTramiteORCondominioCajonSuperficie_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( Z2045ControlTramiteORCondominioCajonSuperficie, 16, 2, ".", ""))) ;
				ChangePostValue("ZT_Z2046ControlTramiteORCondominioIndiviso_"+sGXsfl_689_idx, Z2046ControlTramiteORCondominioIndiviso) ;
				// The flags are posted back so the row's existence, deletion and modification
				// state survive to the next request.
				ChangePostValue("nRcdDeleted_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_210), 4, 0, ".", ""))) ;
				ChangePostValue("nRcdExists_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_210), 4, 0, ".", ""))) ;
				ChangePostValue("nIsMod_210_"+sGXsfl_689_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_210), 4, 0, ".", ""))) ;
				// Enabled states are posted only for rows that were modified.
				if ( nIsMod_210 != 0 )
				{
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOCALLE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCalle_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOEDIFICIO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioEdificio_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIONUMINT_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumInt_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIONIVELID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNivelId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioTechada_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIONUMTECHADA_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioNumTechada_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOCAJONID_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonId_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOCAJONSUPERFICIE_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioCajonSuperficie_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue("CONTROLTRAMITEORCONDOMINIOINDIVISO_"+sGXsfl_689_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORCondominioIndiviso_Enabled), 5, 0, ".", ""))) ;
				}
			}
			// After the loop, InitAll6W210 runs and the shared flags are zeroed, so values from
			// the last row do not carry into later processing.
			InitAll6W210( ) ;
			nRcdExists_210 = 0;
			nIsMod_210 = 0;
			nRcdDeleted_210 = 0;
		}
	}
}
