/*
 * Renders the colindancia child grid of a web transaction form and writes its state into the page.
 * gxdraw_Gridlevel_colindancia first sets the grid container's look and its four columns: id, OG
 * combo, medida and descripcion. It then fills rows from storage or from posted form values,
 * depending on nKeyPressed and AnyError, and appends blank insert rows unless the form is in
 * display or delete mode. Around each row phase, the A-prefixed header values are copied into
 * B-prefixed fields and Gx_mode into sMode78, then restored. This leaves the header and mode as
 * they were once the grid is drawn.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System.Xml.Serialization;
using System.Xml.Xsl;
using GeneXus.Programs;
using GeneXus.Metadata;
using GeneXus.Programs.calque;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteoralineamiento : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Per-row state flags for the colindancia level: deleted, exists and modified. They are
		/// reset to 0 before blank insert rows are added.
		/// </summary>
		private short nRcdDeleted_78 ;
		private short nRcdExists_78 ;
		private short nIsMod_78 ;
		private short AnyError ;
		private short nKeyPressed ;
		private short subGridlevel_colindancia_Backcolorstyle ;
		private short subGridlevel_colindancia_Allowselection ;
		private short subGridlevel_colindancia_Allowhovering ;
		private short subGridlevel_colindancia_Allowcollapsing ;
		private short subGridlevel_colindancia_Collapsed ;
		/// <summary>
		/// Number of blank rows still to append. It is counted down to zero in the blank-row loop
		/// and starts from nBlankRcdUsr78 plus its own value.
		/// </summary>
		private short nBlankRcdCount78 ;
		/// <summary>
		/// Scan result flag: the storage scan loops keep adding rows while this is nonzero.
		/// </summary>
		private short RcdFound78 ;
		private short nBlankRcdUsr78 ;
		/// <summary>
		/// Count of grid rows posted back. It bounds the loop that rebuilds rows from form values.
		/// </summary>
		private int nRC_GXsfl_254 ;
		private int A559ControlTramiteORContadorNivel ;
		private int A787ControlTramiteORContadorcolindancia ;
		/// <summary>
		/// B-prefixed fields hold a saved copy of the matching A-prefixed header value while rows
		/// are processed, and are copied back afterwards.
		/// </summary>
		private int B559ControlTramiteORContadorNivel ;
		private int B787ControlTramiteORContadorcolindancia ;
		private int fRowAdded ;
		private int A769ControlTramiteORColindanciaId ;
		private int edtControlTramiteORColindanciaId_Enabled ;
		private int edtControlTramiteORColindanciaMedida_Enabled ;
		private int edtControlTramiteORColindanciaDescripcion_Enabled ;
		private int subGridlevel_colindancia_Selectedindex ;
		private int subGridlevel_colindancia_Selectioncolor ;
		private int subGridlevel_colindancia_Hoveringcolor ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A613ControlTramiteORDerechosImporte ;
		private decimal B613ControlTramiteORDerechosImporte ;
		private decimal B557ControlTramiteORSumaM2 ;
		private decimal A771ControlTramiteORColindanciaMedida ;
		private string Gx_mode ;
		private string GX_FocusControl ;
		private string sStyleString ;
		private string imgControlTramiteORCroquisImage_Internalname ;
		private string subGridlevel_colindancia_Header ;
		private string A770ControlTramiteORColindanciaOG ;
		private string A772ControlTramiteORColindanciaDescripcion ;
		private string sMode78 ;
		private string edtControlTramiteORColindanciaId_Internalname ;
		private string cmbControlTramiteORColindanciaOG_Internalname ;
		private string edtControlTramiteORColindanciaMedida_Internalname ;
		private string edtControlTramiteORColindanciaDescripcion_Internalname ;
		private bool n557ControlTramiteORSumaM2 ;
		private string A782ControlTramiteORCroquisImage ;
		private string B782ControlTramiteORCroquisImage ;
		private string A40000ControlTramiteORCroquisImage_GXI ;
		private GXWebGrid Gridlevel_colindanciaContainer ;
		private GXWebColumn Gridlevel_colindanciaColumn ;
		private GXCombobox cmbControlTramiteORColindanciaOG ;
		/// <summary>
		/// Current row index and its four-digit zero-padded suffix, e.g. index 1 gives "0001". The
		/// suffix forms the names of per-row posted fields.
		/// </summary>
		private int nGXsfl_254_idx=1 ;
		private string sGXsfl_254_idx="0001" ;
		/// <summary>
		/// True while a posted row is being rebuilt. Its negation is passed to AssignProp for that
		/// row's Enabled properties.
		/// </summary>
		private bool bGXsfl_254_Refreshing=false ;

		/// <summary>
		/// Builds the grid container, fills its rows by one of three paths, adds blank rows for new
		/// entries, then emits the grid data as hidden fields for the client.
		/// </summary>
		protected void gxdraw_Gridlevel_colindancia( )
		{
			/*  Grid Control  */
			Gridlevel_colindanciaContainer.AddObjectProperty("GridName", "Gridlevel_colindancia");
			Gridlevel_colindanciaContainer.AddObjectProperty("Header", subGridlevel_colindancia_Header);
			Gridlevel_colindanciaContainer.AddObjectProperty("Class", "GridWithBorderColor WorkWith");
			// NToC formats the number with the given length and decimals, and LTrim drops leading
			// blanks, so 1 becomes "1".
			Gridlevel_colindanciaContainer.AddObjectProperty("Cellpadding", StringUtil.LTrim( StringUtil.NToC( (decimal)(1), 4, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Cellspacing", StringUtil.LTrim( StringUtil.NToC( (decimal)(2), 4, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Backcolorstyle", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Backcolorstyle), 1, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("CmpContext", StringUtil.RTrim( "" ));
			Gridlevel_colindanciaContainer.AddObjectProperty("InMasterPage", "false");
			// Each column gets a fresh GXWebColumn holding the current row's value and enabled
			// state, added to the container in display order.
			Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( (decimal)(A769ControlTramiteORColindanciaId), 8, 0, ".", "")));
			Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
			Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A770ControlTramiteORColindanciaOG));
			Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
			Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.LTrim( StringUtil.NToC( A771ControlTramiteORColindanciaMedida, 16, 4, ".", "")));
			Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
			Gridlevel_colindanciaColumn = GXWebColumn.GetNew(isAjaxCallMode( ));
			Gridlevel_colindanciaColumn.AddObjectProperty("Value", StringUtil.RTrim( A772ControlTramiteORColindanciaDescripcion));
			Gridlevel_colindanciaColumn.AddObjectProperty("Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddColumnProperties(Gridlevel_colindanciaColumn);
			Gridlevel_colindanciaContainer.AddObjectProperty("Selectedindex", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectedindex), 4, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Allowselection", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowselection), 1, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Selectioncolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Selectioncolor), 9, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Allowhover", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowhovering), 1, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Hovercolor", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Hoveringcolor), 9, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Allowcollapsing", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Allowcollapsing), 1, 0, ".", "")));
			Gridlevel_colindanciaContainer.AddObjectProperty("Collapsed", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGridlevel_colindancia_Collapsed), 1, 0, ".", "")));
			// Row numbering restarts at 0. Later suffixes use index plus one, so the first row
			// gets "0001".
			nGXsfl_254_idx = 0;
			// First path: key 1 with no error reloads the confirmed child rows from storage.
			if ( ( nKeyPressed == 1 ) && ( AnyError == 0 ) )
			{
				/* Display confirmed records */
				nBlankRcdCount78 = 1;
				// In insert mode there are no stored child rows, so the scan is skipped.
				if ( ! IsIns( ) )
				{
					nRcdExists_78 = 1;
					// Scan protocol: ScanStart sets RcdFound78, each pass loads the row by key and
					// adds it, and ScanEnd closes the scan once RcdFound78 is 0.
					ScanStart1X78( ) ;
					while ( RcdFound78 != 0 )
					{
						init_level_properties78( ) ;
						getByPrimaryKey1X78( ) ;
						AddRow1X78( ) ;
						ScanNext1X78( ) ;
					}
					ScanEnd1X78( ) ;
					nBlankRcdCount78 = 1;
				}
			}
			else if ( ( nKeyPressed == 3 ) || ( nKeyPressed == 4 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
			{
				// Save header values before the row loop. AssignAttri publishes each value
				// formatted to the field's length and decimals, e.g. 8 digits with 0 decimals, or
				// 16 with 2.
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
				// Clearing the n-flag marks the sum of square metres as holding a value rather
				// than null.
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia ;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				B782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage ;
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				// If the image path is blank after RTrim, the GXI value is shown. Otherwise the
				// path is converted to a relative URL.
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
				standaloneNotModal1X78( ) ;
				standaloneModal1X78( ) ;
				// Remember the mode, because a row that does not exist yet switches Gx_mode to INS
				// inside the loop.
				sMode78 = Gx_mode ;
				// The loop runs until nGXsfl_254_idx reaches the posted row count. The loop body
				// never increments the index itself, so it ends only if a called routine advances
				// it.
				while ( nGXsfl_254_idx < nRC_GXsfl_254 )
				{
					bGXsfl_254_Refreshing = true;
					ReadRow1X78( ) ;
					// Each column's enabled state is read back from its posted field, e.g.
					// "CONTROLTRAMITEORCOLINDANCIAID_0003Enabled" for row 3. It is parsed with "."
					// as decimal and "," as thousands separator.
					edtControlTramiteORColindanciaId_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_254_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORColindanciaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaId_Enabled), 5, 0), !bGXsfl_254_Refreshing);
					cmbControlTramiteORColindanciaOG.Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAOG_"+sGXsfl_254_idx+"Enabled"), ".", ","));
					AssignProp("", false, cmbControlTramiteORColindanciaOG_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORColindanciaOG.Enabled), 5, 0), !bGXsfl_254_Refreshing);
					edtControlTramiteORColindanciaMedida_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_254_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORColindanciaMedida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaMedida_Enabled), 5, 0), !bGXsfl_254_Refreshing);
					edtControlTramiteORColindanciaDescripcion_Enabled = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_254_idx+"Enabled"), ".", ","));
					AssignProp("", false, edtControlTramiteORColindanciaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORColindanciaDescripcion_Enabled), 5, 0), !bGXsfl_254_Refreshing);
					// A row with no stored record is handled in INS mode, and standaloneModal1X78
					// is run again so the row's mode-dependent settings follow the new mode.
					if ( ( nRcdExists_78 == 0 ) && ! IsIns( ) )
					{
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal1X78( ) ;
					}
					SendRow1X78( ) ;
					// The flag goes back to false once the row is sent, so AssignProp calls
					// outside the loop are not marked as refreshing.
					bGXsfl_254_Refreshing = false;
				}
				// Restore the saved mode and header values so the rest of the form is unaffected
				// by the row loop.
				Gx_mode = sMode78;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia ;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage ;
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
			}
			else
			{
				// Third path, for any other key value: load stored rows, recomputing each row's
				// suffix before its properties are set.
				nBlankRcdCount78 = 1;
				nRcdExists_78 = 1;
				if ( ! IsIns( ) )
				{
					ScanStart1X78( ) ;
					while ( RcdFound78 != 0 )
					{
						// The suffix is the next row number, e.g. index 4 gives "0005".
						// SubsflControlProps_25478 then uses it for that row's controls.
						sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx+1), 4, 0), 4, "0");
						SubsflControlProps_25478( ) ;
						init_level_properties78( ) ;
						standaloneNotModal1X78( ) ;
						getByPrimaryKey1X78( ) ;
						standaloneModal1X78( ) ;
						AddRow1X78( ) ;
						ScanNext1X78( ) ;
					}
					ScanEnd1X78( ) ;
				}
			}
			// Blank rows for new entries are added in every mode except display and delete.
			if ( ! ( IsDsp() || IsDlt() ) )
			{
				// Blank rows are always built in INS mode. The previous mode is saved to restore
				// afterwards.
				sMode78 = Gx_mode ;
				Gx_mode = "INS";
				AssignAttri("", false, "Gx_mode", Gx_mode);
				// The first blank row's suffix follows the last row already added.
				sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx+1), 4, 0), 4, "0");
				SubsflControlProps_25478( ) ;
				InitAll1X78( ) ;
				init_level_properties78( ) ;
				// Header values are saved again, because the blank-row work runs on the same
				// fields.
				B559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				B613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				B557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				B787ControlTramiteORContadorcolindancia = A787ControlTramiteORContadorcolindancia ;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				B782ControlTramiteORCroquisImage = A782ControlTramiteORCroquisImage ;
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
				// Mark the coming rows as new, unchanged and not deleted.
				nRcdExists_78 = 0;
				nIsMod_78 = 0;
				nRcdDeleted_78 = 0;
				// The first and third paths set nBlankRcdCount78 to 1 earlier, so with
				// nBlankRcdUsr78 = 2 three blank rows are added. The second path leaves the count
				// as it was.
				nBlankRcdCount78 = (short)(nBlankRcdUsr78+nBlankRcdCount78);
				fRowAdded = 0;
				while ( nBlankRcdCount78 > 0 )
				{
					standaloneNotModal1X78( ) ;
					standaloneModal1X78( ) ;
					AddRow1X78( ) ;
					// With key 4, focus goes to the OG combo of the first blank row only.
					// fRowAdded stops later rows from taking it.
					if ( ( nKeyPressed == 4 ) && ( fRowAdded == 0 ) )
					{
						fRowAdded = 1;
						GX_FocusControl = cmbControlTramiteORColindanciaOG_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					}
					// Each pass adds one blank row, so the loop ends after the computed count.
					nBlankRcdCount78 = (short)(nBlankRcdCount78-1);
				}
				// Restore the saved mode and header values after the blank rows.
				Gx_mode = sMode78;
				AssignAttri("", false, "Gx_mode", Gx_mode);
				A559ControlTramiteORContadorNivel = B559ControlTramiteORContadorNivel ;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				A613ControlTramiteORDerechosImporte = B613ControlTramiteORDerechosImporte ;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				A557ControlTramiteORSumaM2 = B557ControlTramiteORSumaM2 ;
				n557ControlTramiteORSumaM2 = false ;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				A787ControlTramiteORContadorcolindancia = B787ControlTramiteORContadorcolindancia ;
				AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrimStr( (decimal)(A787ControlTramiteORContadorcolindancia), 8, 0));
				A782ControlTramiteORCroquisImage = B782ControlTramiteORCroquisImage ;
				AssignAttri("", false, "A782ControlTramiteORCroquisImage", A782ControlTramiteORCroquisImage);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A782ControlTramiteORCroquisImage)) ? A40000ControlTramiteORCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A782ControlTramiteORCroquisImage))), true);
				AssignProp("", false, imgControlTramiteORCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A782ControlTramiteORCroquisImage), true);
			}
			// sStyleString is emptied here, so the placeholder div has no style.
			sStyleString = "";
			// Empty placeholder div where the client draws the grid from the container data.
			context.WriteHtmlText( "<div id=\"Gridlevel_colindanciaContainerDiv\" "+sStyleString+"></div>") ;
			// The container is also sent in the Ajax response under the grid's name.
			context.httpAjaxContext.ajax_rsp_assign_grid("_Gridlevel_colindancia", Gridlevel_colindanciaContainer);
			// On a full page load, the whole grid definition is written as JavaScript source in a
			// hidden field.
			if ( ! ( context.isAjaxRequest( ) || context.isSpaRequest( ) ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerData", Gridlevel_colindanciaContainer.ToJavascriptSource());
			}
			// The grid's values go into a hidden field: through gx_hidden_field for Ajax and SPA
			// requests, or as a literal input element written into the page otherwise.
			if ( context.isAjaxRequest( ) || context.isSpaRequest( ) )
			{
				GxWebStd.gx_hidden_field( context, "Gridlevel_colindanciaContainerDataV", Gridlevel_colindanciaContainer.GridValuesHidden());
			}
			else
			{
				context.WriteHtmlText( "<input type=\"hidden\" "+"name=\""+"Gridlevel_colindanciaContainerDataV"+"\" value='"+Gridlevel_colindanciaContainer.GridValuesHidden()+"'/>") ;
			}
		}

	}

}
