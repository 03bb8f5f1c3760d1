/*
 * Rebuilds a paged grid screen's state from an incoming request before that request's events are
 * handled. It first runs the stand-alone formulas and the start call, then branches on the request
 * method. On a POST it reads from the posted form the serialized objects, the paging counters, the
 * settings of the filter, paging, column and confirmation controls, and the values of five
 * identical filter rows plus sort fields. Number and date fields are checked and reported through
 * the message list, and any filter or sort value that differs from its hidden copy sends the grid
 * back to its first record. Every other method goes to dynload_actions instead. All results land
 * in instance fields that the rest of this partial class shares.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.WebComponents;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Resources;
using GeneXus.Data.Types;
using GeneXus.Secure;
using GeneXus.Encryption;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the start sequence for each request. Stand-alone formulas come first and E31IV2
		/// runs next. A POST then restores each posted value into its instance field. It does no
		/// rendering and returns nothing. Its whole effect is on fields of this object: AV
		/// variables, control properties, paging counters, the message list, wbErr and
		/// GX_FocusControl. Because the posted values are read after E31IV2, on a POST any value
		/// that call put in one of these fields is replaced by the form's value. A field missing
		/// from the form is still read and parsed as whatever cgiGet returns for it.
		/// </summary>
		protected void STRUPIV0( )
		{
			/* Before Start, stand alone formulas. */
			before_start_formulas( ) ;
			// The context flag is lowered before the start call and raised again right after it.
			// Code that reads wbGlbDoneStart therefore sees the start phase as not done while
			// E31IV2 runs and as done from then on.
			context.wbGlbDoneStart = 0 ;
			// E31IV2 runs only after before_start_formulas has set the stand-alone values, and
			// before any posted field is read. Moving it below the POST block would let its
			// assignments overwrite the user's posted filters.
			E31IV2 ();
			// From here on the context treats the start phase as completed, for this request and
			// whatever reads the flag later in it.
			context.wbGlbDoneStart = 1 ;
			// The request method must equal "POST" exactly for the posted fields to be read. Any
			// other method skips all of the parsing below, so fields keep whatever the formulas
			// and the start call gave them, and dynload_actions runs instead.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// These three hidden fields hold serialized objects: manage-filters data, title
				// icon settings and the column selector. Each is read into the instance already
				// held in its AV field rather than into a new one, so other code that holds those
				// references sees the restored content.
				ajax_req_read_hidden_sdt(cgiGet( "vMANAGEFILTERSDATA"), AV55ManageFiltersData);
				ajax_req_read_hidden_sdt(cgiGet( "vDDO_TITLESETTINGSICONS"), AV70DDO_TitleSettingsIcons);
				ajax_req_read_hidden_sdt(cgiGet( "vCOLUMNSSELECTOR"), AV48ColumnsSelector);
				// This is the posted row count for the grid subfile, named nRC_GXsfl_388. It is
				// converted with the same CToN call and "." and "," separator arguments used for
				// the other numbers, then narrowed to int.
				nRC_GXsfl_388 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_388"), ".", ","));
				// The current page and the page count come back from hidden fields as longs.
				// Nothing here derives them from the first-record offset; they are simply restored
				// from the form.
				AV73GridCurrentPage = (long)(context.localUtil.CToN( cgiGet( "vGRIDCURRENTPAGE"), ".", ","));
				AV74GridPageCount = (long)(context.localUtil.CToN( cgiGet( "vGRIDPAGECOUNT"), ".", ","));
				// The first-record offset is restored before any filter checks run. The
				// comparisons further down can only force it to 0, so this order matters: reading
				// it after them would undo a reset. Example: the user is viewing rows 21 to 30, so
				// the offset arrives as 20, and it stays 20 unless some filter or sort value
				// changed.
				GRID_nFirstRecordOnPage = (long)(context.localUtil.CToN( cgiGet( "GRID_nFirstRecordOnPage"), ".", ","));
				// The end-of-data marker is restored as a short from its hidden field alongside
				// the offset. This method only reads it and never changes it.
				GRID_nEOF = (short)(context.localUtil.CToN( cgiGet( "GRID_nEOF"), ".", ","));
				// The page size is parsed from GRID_Rows and written straight back into a hidden
				// field of the same name, so the next response carries it again. NToC with length
				// 6 and no decimals, followed by LTrim, turns 25 into "25".
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				/* Read saved values. */
				Ddo_managefilters_Icontype = cgiGet( "DDO_MANAGEFILTERS_Icontype");
				// These settings of the manage-filters dropdown (icon, tooltip and CSS class) are
				// plain strings copied from the form with no parsing or checks.
				Ddo_managefilters_Icon = cgiGet( "DDO_MANAGEFILTERS_Icon");
				Ddo_managefilters_Tooltip = cgiGet( "DDO_MANAGEFILTERS_Tooltip");
				Ddo_managefilters_Cls = cgiGet( "DDO_MANAGEFILTERS_Cls");
				Gridpaginationbar_Class = cgiGet( "GRIDPAGINATIONBAR_Class");
				// The four show-button flags of the pagination bar go through
				// StringUtil.StrToBool. Each field's posted text is turned into a boolean rather
				// than stored as text.
				Gridpaginationbar_Showfirst = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showfirst"));
				Gridpaginationbar_Showprevious = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showprevious"));
				Gridpaginationbar_Shownext = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Shownext"));
				Gridpaginationbar_Showlast = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Showlast"));
				// The number of page links to show is parsed with CToN and narrowed to int. Unlike
				// the filter ID boxes further down, it has no range check before the cast.
				Gridpaginationbar_Pagestoshow = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Pagestoshow"), ".", ","));
				// Button and caption positions are kept as raw strings. Their meaning is left to
				// the pagination control that receives them back.
				Gridpaginationbar_Pagingbuttonsposition = cgiGet( "GRIDPAGINATIONBAR_Pagingbuttonsposition");
				Gridpaginationbar_Pagingcaptionposition = cgiGet( "GRIDPAGINATIONBAR_Pagingcaptionposition");
				Gridpaginationbar_Emptygridclass = cgiGet( "GRIDPAGINATIONBAR_Emptygridclass");
				// The rows-per-page selector switch is a boolean from StrToBool. The selected
				// value on the next line is numeric, and the option list after it stays a raw
				// string.
				Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselector"));
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				Gridpaginationbar_Rowsperpageoptions = cgiGet( "GRIDPAGINATIONBAR_Rowsperpageoptions");
				// The captions for the first, previous, next and last buttons, the page caption,
				// the empty-grid caption and the rows-per-page caption are copied from the form as
				// plain text.
				Gridpaginationbar_First = cgiGet( "GRIDPAGINATIONBAR_First");
				Gridpaginationbar_Previous = cgiGet( "GRIDPAGINATIONBAR_Previous");
				Gridpaginationbar_Next = cgiGet( "GRIDPAGINATIONBAR_Next");
				Gridpaginationbar_Last = cgiGet( "GRIDPAGINATIONBAR_Last");
				Gridpaginationbar_Caption = cgiGet( "GRIDPAGINATIONBAR_Caption");
				Gridpaginationbar_Emptygridcaption = cgiGet( "GRIDPAGINATIONBAR_Emptygridcaption");
				Gridpaginationbar_Rowsperpagecaption = cgiGet( "GRIDPAGINATIONBAR_Rowsperpagecaption");
				// The column selector dropdown's caption, tooltip, class, options type, title
				// control id and update button text are restored as strings. Its chosen values are
				// read separately below.
				Ddo_gridcolumnsselector_Caption = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Caption");
				Ddo_gridcolumnsselector_Tooltip = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Tooltip");
				Ddo_gridcolumnsselector_Cls = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Cls");
				Ddo_gridcolumnsselector_Dropdownoptionstype = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Dropdownoptionstype");
				Ddo_gridcolumnsselector_Titlecontrolidtoreplace = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Titlecontrolidtoreplace");
				Ddo_gridcolumnsselector_Updatebuttontext = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Updatebuttontext");
				// The cancel confirmation panel's title, message text, button captions, yes-button
				// position and confirm type are restored as strings. The user's answer is read on
				// its own further down.
				Dvelop_confirmpanel_cancelar_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Title");
				Dvelop_confirmpanel_cancelar_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmationtext");
				Dvelop_confirmpanel_cancelar_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttoncaption");
				Dvelop_confirmpanel_cancelar_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Nobuttoncaption");
				Dvelop_confirmpanel_cancelar_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Cancelbuttoncaption");
				Dvelop_confirmpanel_cancelar_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Yesbuttonposition");
				Dvelop_confirmpanel_cancelar_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Confirmtype");
				// The grid title-category settings are two strings read back unchanged: the grid's
				// internal name and the category definition.
				Grid_titlescategories_Gridinternalname = cgiGet( "GRID_TITLESCATEGORIES_Gridinternalname");
				Grid_titlescategories_Gridtitlescategories = cgiGet( "GRID_TITLESCATEGORIES_Gridtitlescategories");
				// GRID_Rows is parsed again and the hidden field is written again, using the same
				// parse and format steps as the earlier read.
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The selected page of the pagination bar is kept as a string, not a number. Any
				// conversion to a page index is left to code elsewhere.
				Gridpaginationbar_Selectedpage = cgiGet( "GRIDPAGINATIONBAR_Selectedpage");
				Gridpaginationbar_Rowsperpageselectedvalue = (int)(context.localUtil.CToN( cgiGet( "GRIDPAGINATIONBAR_Rowsperpageselectedvalue"), ".", ","));
				// The column selector's posted choices are taken as one raw string. Decoding them
				// into columns is not done here.
				Ddo_gridcolumnsselector_Columnsselectorvalues = cgiGet( "DDO_GRIDCOLUMNSSELECTOR_Columnsselectorvalues");
				// The active event key of the manage-filters dropdown is copied as posted. An
				// empty string is stored as is.
				Ddo_managefilters_Activeeventkey = cgiGet( "DDO_MANAGEFILTERS_Activeeventkey");
				subGrid_Rows = (int)(context.localUtil.CToN( cgiGet( "GRID_Rows"), ".", ","));
				GxWebStd.gx_hidden_field( context, "GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
				// The answer from the cancel confirmation panel is stored as posted text. It is
				// not checked against the panel's button captions.
				Dvelop_confirmpanel_cancelar_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELAR_Result");
				/* Read variables values. */
				cmbavDynamicfiltersselector1.Name = cmbavDynamicfiltersselector1_Internalname;
				cmbavDynamicfiltersselector1.CurrentValue = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				// The row-1 selector text is stored in its AV variable and reported through
				// AssignAttri. The same posted field sets both the combo and the variable, so the
				// two always match after this line.
				AV16DynamicFiltersSelector1 = cgiGet( cmbavDynamicfiltersselector1_Internalname);
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				cmbavDynamicfiltersoperator1.Name = cmbavDynamicfiltersoperator1_Internalname;
				cmbavDynamicfiltersoperator1.CurrentValue = cgiGet( cmbavDynamicfiltersoperator1_Internalname);
				// The operator is parsed with NumberUtil.Val using "." as the decimal point and
				// cast to short. The value is reported as a trimmed text of up to 4 digits with no
				// decimals.
				AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator1_Internalname), "."));
				AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
				cmbavControltramiteorestatus1.Name = cmbavControltramiteorestatus1_Internalname;
				cmbavControltramiteorestatus1.CurrentValue = cgiGet( cmbavControltramiteorestatus1_Internalname);
				// The row-1 status and payment status filters come from their combos as strings.
				// They are stored without any check against the combo's item list.
				AV18ControlTramiteOREstatus1 = cgiGet( cmbavControltramiteorestatus1_Internalname);
				AssignAttri("", false, "AV18ControlTramiteOREstatus1", AV18ControlTramiteOREstatus1);
				cmbavControltramiteorpagoestatus1.Name = cmbavControltramiteorpagoestatus1_Internalname;
				cmbavControltramiteorpagoestatus1.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AV167ControlTramiteORPagoEstatus1 = cgiGet( cmbavControltramiteorpagoestatus1_Internalname);
				AssignAttri("", false, "AV167ControlTramiteORPagoEstatus1", AV167ControlTramiteORPagoEstatus1);
				// The typed ID must parse to a number from 0 to 99999999. For example, 42 passes,
				// while -5 or 100000000 takes the error branch. The text is parsed once for each
				// bound and once more on success.
				if ( (context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					// A failed ID check adds a bad-number message tied to vCONTROLTRAMITEORID1.
					// Because every failing field sets GX_FocusControl in turn, focus ends on the
					// last bad field: if ID 1 and the row-5 to-date both fail, focus lands on the
					// to-date.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID1");
					GX_FocusControl = edtavControltramiteorid1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// On failure the ID is set to 0 instead of keeping the bad text, and wbErr
					// records that an input error occurred. The value 0 is also what the
					// hidden-copy comparison below works with.
					AV80ControlTramiteORId1 = 0;
					AssignAttri("", false, "AV80ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV80ControlTramiteORId1), 8, 0));
				}
				else
				{
					// A valid ID is cast to int, which the 0 to 99999999 range fits. The value is
					// reported as trimmed text up to 8 digits long.
					AV80ControlTramiteORId1 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid1_Internalname), ".", ","));
					AssignAttri("", false, "AV80ControlTramiteORId1", StringUtil.LTrimStr( (decimal)(AV80ControlTramiteORId1), 8, 0));
				}
				// VCDate returns 0 when the posted text is not a valid date for format argument 2.
				// Each from-date and to-date in every row is handled this way, each with its own
				// labelled GXM_faildate message.
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha1"}), 1, "vCONTROLTRAMITEORALTAFECHA1");
					GX_FocusControl = edtavControltramiteoraltafecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// An invalid date becomes DateTime.MinValue, which is the empty date here. It
					// is reported in the "99/99/9999" picture like a valid one, so the field still
					// shows a value in that layout.
					AV168ControlTramiteORAltaFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV168ControlTramiteORAltaFecha1", context.localUtil.Format(AV168ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				else
				{
					// A valid date is converted with CToD using the same format argument that
					// VCDate checked it with, so the check and the conversion read the text the
					// same way.
					AV168ControlTramiteORAltaFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha1_Internalname), 2);
					AssignAttri("", false, "AV168ControlTramiteORAltaFecha1", context.localUtil.Format(AV168ControlTramiteORAltaFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To1"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO1");
					GX_FocusControl = edtavControltramiteoraltafecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV169ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				else
				{
					AV169ControlTramiteORAltaFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to1_Internalname), 2);
					AssignAttri("", false, "AV169ControlTramiteORAltaFecha_To1", context.localUtil.Format(AV169ControlTramiteORAltaFecha_To1, "99/99/9999"));
				}
				// The cadastral key and document folio filters are taken as raw text. They are not
				// trimmed, changed in case or validated.
				AV19ControlTramiteORPredioCveCatastral1 = cgiGet( edtavControltramiteorprediocvecatastral1_Internalname);
				AssignAttri("", false, "AV19ControlTramiteORPredioCveCatastral1", AV19ControlTramiteORPredioCveCatastral1);
				AV20ControlTramiteORDocumentoFolio1 = cgiGet( edtavControltramiteordocumentofolio1_Internalname);
				AssignAttri("", false, "AV20ControlTramiteORDocumentoFolio1", AV20ControlTramiteORDocumentoFolio1);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV170ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
					AssignAttri("", false, "AV170ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV170ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				else
				{
					AV170ControlTramiteORDocumentoExpedicionFecha1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha1_Internalname), 2);
					AssignAttri("", false, "AV170ControlTramiteORDocumentoExpedicionFecha1", context.localUtil.Format(AV170ControlTramiteORDocumentoExpedicionFecha1, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To1"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to1_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV171ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
					AssignAttri("", false, "AV171ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV171ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				else
				{
					AV171ControlTramiteORDocumentoExpedicionFecha_To1 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to1_Internalname), 2);
					AssignAttri("", false, "AV171ControlTramiteORDocumentoExpedicionFecha_To1", context.localUtil.Format(AV171ControlTramiteORDocumentoExpedicionFecha_To1, "99/99/9999"));
				}
				// The row-1 document status combo follows the same Name then CurrentValue steps,
				// and its text goes straight into the AV variable.
				cmbavControltramiteordocumentoestatus1.Name = cmbavControltramiteordocumentoestatus1_Internalname;
				cmbavControltramiteordocumentoestatus1.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AV172ControlTramiteORDocumentoEstatus1 = cgiGet( cmbavControltramiteordocumentoestatus1_Internalname);
				AssignAttri("", false, "AV172ControlTramiteORDocumentoEstatus1", AV172ControlTramiteORDocumentoEstatus1);
				// The applicant name filter is upper-cased as it is read. This happens before the
				// comparison with the hidden copy below, so that comparison sees the upper-case
				// form.
				AV21ControlTramiteORSolicitanteNombreCompleto1 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto1_Internalname));
				AssignAttri("", false, "AV21ControlTramiteORSolicitanteNombreCompleto1", AV21ControlTramiteORSolicitanteNombreCompleto1);
				// Both procedure description filters of row 1 are kept exactly as typed. Unlike
				// the name field, they are not upper-cased.
				AV173CatTramitesDUDescripcion1 = cgiGet( edtavCattramitesdudescripcion1_Internalname);
				AssignAttri("", false, "AV173CatTramitesDUDescripcion1", AV173CatTramitesDUDescripcion1);
				AV22CatTramitesDUVarianteDescripcion1 = cgiGet( edtavCattramitesduvariantedescripcion1_Internalname);
				AssignAttri("", false, "AV22CatTramitesDUVarianteDescripcion1", AV22CatTramitesDUVarianteDescripcion1);
				// Row 2 repeats row 1 field for field: combos, the ID range check, the four dates,
				// the text filters and the upper-cased name. Only the variable and control names
				// differ.
				cmbavDynamicfiltersselector2.Name = cmbavDynamicfiltersselector2_Internalname;
				cmbavDynamicfiltersselector2.CurrentValue = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AV24DynamicFiltersSelector2 = cgiGet( cmbavDynamicfiltersselector2_Internalname);
				AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
				cmbavDynamicfiltersoperator2.Name = cmbavDynamicfiltersoperator2_Internalname;
				cmbavDynamicfiltersoperator2.CurrentValue = cgiGet( cmbavDynamicfiltersoperator2_Internalname);
				AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator2_Internalname), "."));
				AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
				cmbavControltramiteorestatus2.Name = cmbavControltramiteorestatus2_Internalname;
				cmbavControltramiteorestatus2.CurrentValue = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AV26ControlTramiteOREstatus2 = cgiGet( cmbavControltramiteorestatus2_Internalname);
				AssignAttri("", false, "AV26ControlTramiteOREstatus2", AV26ControlTramiteOREstatus2);
				cmbavControltramiteorpagoestatus2.Name = cmbavControltramiteorpagoestatus2_Internalname;
				cmbavControltramiteorpagoestatus2.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AV174ControlTramiteORPagoEstatus2 = cgiGet( cmbavControltramiteorpagoestatus2_Internalname);
				AssignAttri("", false, "AV174ControlTramiteORPagoEstatus2", AV174ControlTramiteORPagoEstatus2);
				// The row-2 ID uses the same 0 to 99999999 bounds and sets the value to 0 on
				// failure. Its error message is tied to vCONTROLTRAMITEORID2.
				if ( (context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID2");
					GX_FocusControl = edtavControltramiteorid2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV81ControlTramiteORId2 = 0;
					AssignAttri("", false, "AV81ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId2), 8, 0));
				}
				else
				{
					AV81ControlTramiteORId2 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid2_Internalname), ".", ","));
					AssignAttri("", false, "AV81ControlTramiteORId2", StringUtil.LTrimStr( (decimal)(AV81ControlTramiteORId2), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha2"}), 1, "vCONTROLTRAMITEORALTAFECHA2");
					GX_FocusControl = edtavControltramiteoraltafecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV175ControlTramiteORAltaFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV175ControlTramiteORAltaFecha2", context.localUtil.Format(AV175ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				else
				{
					AV175ControlTramiteORAltaFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha2_Internalname), 2);
					AssignAttri("", false, "AV175ControlTramiteORAltaFecha2", context.localUtil.Format(AV175ControlTramiteORAltaFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To2"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO2");
					GX_FocusControl = edtavControltramiteoraltafecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV176ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV176ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV176ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				else
				{
					AV176ControlTramiteORAltaFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to2_Internalname), 2);
					AssignAttri("", false, "AV176ControlTramiteORAltaFecha_To2", context.localUtil.Format(AV176ControlTramiteORAltaFecha_To2, "99/99/9999"));
				}
				AV27ControlTramiteORPredioCveCatastral2 = cgiGet( edtavControltramiteorprediocvecatastral2_Internalname);
				AssignAttri("", false, "AV27ControlTramiteORPredioCveCatastral2", AV27ControlTramiteORPredioCveCatastral2);
				AV28ControlTramiteORDocumentoFolio2 = cgiGet( edtavControltramiteordocumentofolio2_Internalname);
				AssignAttri("", false, "AV28ControlTramiteORDocumentoFolio2", AV28ControlTramiteORDocumentoFolio2);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV177ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
					AssignAttri("", false, "AV177ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV177ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				else
				{
					AV177ControlTramiteORDocumentoExpedicionFecha2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha2_Internalname), 2);
					AssignAttri("", false, "AV177ControlTramiteORDocumentoExpedicionFecha2", context.localUtil.Format(AV177ControlTramiteORDocumentoExpedicionFecha2, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To2"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV178ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
					AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				else
				{
					AV178ControlTramiteORDocumentoExpedicionFecha_To2 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to2_Internalname), 2);
					AssignAttri("", false, "AV178ControlTramiteORDocumentoExpedicionFecha_To2", context.localUtil.Format(AV178ControlTramiteORDocumentoExpedicionFecha_To2, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus2.Name = cmbavControltramiteordocumentoestatus2_Internalname;
				cmbavControltramiteordocumentoestatus2.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AV179ControlTramiteORDocumentoEstatus2 = cgiGet( cmbavControltramiteordocumentoestatus2_Internalname);
				AssignAttri("", false, "AV179ControlTramiteORDocumentoEstatus2", AV179ControlTramiteORDocumentoEstatus2);
				AV29ControlTramiteORSolicitanteNombreCompleto2 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto2_Internalname));
				AssignAttri("", false, "AV29ControlTramiteORSolicitanteNombreCompleto2", AV29ControlTramiteORSolicitanteNombreCompleto2);
				AV180CatTramitesDUDescripcion2 = cgiGet( edtavCattramitesdudescripcion2_Internalname);
				AssignAttri("", false, "AV180CatTramitesDUDescripcion2", AV180CatTramitesDUDescripcion2);
				AV30CatTramitesDUVarianteDescripcion2 = cgiGet( edtavCattramitesduvariantedescripcion2_Internalname);
				AssignAttri("", false, "AV30CatTramitesDUVarianteDescripcion2", AV30CatTramitesDUVarianteDescripcion2);
				// Row 3 follows the same steps. Its variables mix low and high AV numbers, such as
				// AV89, AV91, AV94 and AV181 to AV191, so a search for one number will not find
				// the whole row.
				cmbavDynamicfiltersselector3.Name = cmbavDynamicfiltersselector3_Internalname;
				cmbavDynamicfiltersselector3.CurrentValue = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AV89DynamicFiltersSelector3 = cgiGet( cmbavDynamicfiltersselector3_Internalname);
				AssignAttri("", false, "AV89DynamicFiltersSelector3", AV89DynamicFiltersSelector3);
				cmbavDynamicfiltersoperator3.Name = cmbavDynamicfiltersoperator3_Internalname;
				cmbavDynamicfiltersoperator3.CurrentValue = cgiGet( cmbavDynamicfiltersoperator3_Internalname);
				AV90DynamicFiltersOperator3 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator3_Internalname), "."));
				AssignAttri("", false, "AV90DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV90DynamicFiltersOperator3), 4, 0));
				cmbavControltramiteorestatus3.Name = cmbavControltramiteorestatus3_Internalname;
				cmbavControltramiteorestatus3.CurrentValue = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AV181ControlTramiteOREstatus3 = cgiGet( cmbavControltramiteorestatus3_Internalname);
				AssignAttri("", false, "AV181ControlTramiteOREstatus3", AV181ControlTramiteOREstatus3);
				cmbavControltramiteorpagoestatus3.Name = cmbavControltramiteorpagoestatus3_Internalname;
				cmbavControltramiteorpagoestatus3.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AV182ControlTramiteORPagoEstatus3 = cgiGet( cmbavControltramiteorpagoestatus3_Internalname);
				AssignAttri("", false, "AV182ControlTramiteORPagoEstatus3", AV182ControlTramiteORPagoEstatus3);
				if ( (context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID3");
					GX_FocusControl = edtavControltramiteorid3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV91ControlTramiteORId3 = 0;
					AssignAttri("", false, "AV91ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV91ControlTramiteORId3), 8, 0));
				}
				else
				{
					AV91ControlTramiteORId3 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid3_Internalname), ".", ","));
					AssignAttri("", false, "AV91ControlTramiteORId3", StringUtil.LTrimStr( (decimal)(AV91ControlTramiteORId3), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha3"}), 1, "vCONTROLTRAMITEORALTAFECHA3");
					GX_FocusControl = edtavControltramiteoraltafecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV183ControlTramiteORAltaFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV183ControlTramiteORAltaFecha3", context.localUtil.Format(AV183ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				else
				{
					AV183ControlTramiteORAltaFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha3_Internalname), 2);
					AssignAttri("", false, "AV183ControlTramiteORAltaFecha3", context.localUtil.Format(AV183ControlTramiteORAltaFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To3"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO3");
					GX_FocusControl = edtavControltramiteoraltafecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV184ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV184ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV184ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				else
				{
					AV184ControlTramiteORAltaFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to3_Internalname), 2);
					AssignAttri("", false, "AV184ControlTramiteORAltaFecha_To3", context.localUtil.Format(AV184ControlTramiteORAltaFecha_To3, "99/99/9999"));
				}
				AV185ControlTramiteORPredioCveCatastral3 = cgiGet( edtavControltramiteorprediocvecatastral3_Internalname);
				AssignAttri("", false, "AV185ControlTramiteORPredioCveCatastral3", AV185ControlTramiteORPredioCveCatastral3);
				AV186ControlTramiteORDocumentoFolio3 = cgiGet( edtavControltramiteordocumentofolio3_Internalname);
				AssignAttri("", false, "AV186ControlTramiteORDocumentoFolio3", AV186ControlTramiteORDocumentoFolio3);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV187ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
					AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				else
				{
					AV187ControlTramiteORDocumentoExpedicionFecha3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha3_Internalname), 2);
					AssignAttri("", false, "AV187ControlTramiteORDocumentoExpedicionFecha3", context.localUtil.Format(AV187ControlTramiteORDocumentoExpedicionFecha3, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To3"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to3_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV188ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
					AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				else
				{
					AV188ControlTramiteORDocumentoExpedicionFecha_To3 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to3_Internalname), 2);
					AssignAttri("", false, "AV188ControlTramiteORDocumentoExpedicionFecha_To3", context.localUtil.Format(AV188ControlTramiteORDocumentoExpedicionFecha_To3, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus3.Name = cmbavControltramiteordocumentoestatus3_Internalname;
				cmbavControltramiteordocumentoestatus3.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AV189ControlTramiteORDocumentoEstatus3 = cgiGet( cmbavControltramiteordocumentoestatus3_Internalname);
				AssignAttri("", false, "AV189ControlTramiteORDocumentoEstatus3", AV189ControlTramiteORDocumentoEstatus3);
				AV94ControlTramiteORSolicitanteNombreCompleto3 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto3_Internalname));
				AssignAttri("", false, "AV94ControlTramiteORSolicitanteNombreCompleto3", AV94ControlTramiteORSolicitanteNombreCompleto3);
				AV190CatTramitesDUDescripcion3 = cgiGet( edtavCattramitesdudescripcion3_Internalname);
				AssignAttri("", false, "AV190CatTramitesDUDescripcion3", AV190CatTramitesDUDescripcion3);
				AV191CatTramitesDUVarianteDescripcion3 = cgiGet( edtavCattramitesduvariantedescripcion3_Internalname);
				AssignAttri("", false, "AV191CatTramitesDUVarianteDescripcion3", AV191CatTramitesDUVarianteDescripcion3);
				// Row 4 uses AV193 to AV207 with the same parsing, range checks, date checks and
				// upper-casing as the earlier rows.
				cmbavDynamicfiltersselector4.Name = cmbavDynamicfiltersselector4_Internalname;
				cmbavDynamicfiltersselector4.CurrentValue = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AV193DynamicFiltersSelector4 = cgiGet( cmbavDynamicfiltersselector4_Internalname);
				AssignAttri("", false, "AV193DynamicFiltersSelector4", AV193DynamicFiltersSelector4);
				cmbavDynamicfiltersoperator4.Name = cmbavDynamicfiltersoperator4_Internalname;
				cmbavDynamicfiltersoperator4.CurrentValue = cgiGet( cmbavDynamicfiltersoperator4_Internalname);
				AV194DynamicFiltersOperator4 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator4_Internalname), "."));
				AssignAttri("", false, "AV194DynamicFiltersOperator4", StringUtil.LTrimStr( (decimal)(AV194DynamicFiltersOperator4), 4, 0));
				cmbavControltramiteorestatus4.Name = cmbavControltramiteorestatus4_Internalname;
				cmbavControltramiteorestatus4.CurrentValue = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AV195ControlTramiteOREstatus4 = cgiGet( cmbavControltramiteorestatus4_Internalname);
				AssignAttri("", false, "AV195ControlTramiteOREstatus4", AV195ControlTramiteOREstatus4);
				cmbavControltramiteorpagoestatus4.Name = cmbavControltramiteorpagoestatus4_Internalname;
				cmbavControltramiteorpagoestatus4.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AV196ControlTramiteORPagoEstatus4 = cgiGet( cmbavControltramiteorpagoestatus4_Internalname);
				AssignAttri("", false, "AV196ControlTramiteORPagoEstatus4", AV196ControlTramiteORPagoEstatus4);
				if ( (context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID4");
					GX_FocusControl = edtavControltramiteorid4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV197ControlTramiteORId4 = 0;
					AssignAttri("", false, "AV197ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId4), 8, 0));
				}
				else
				{
					AV197ControlTramiteORId4 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid4_Internalname), ".", ","));
					AssignAttri("", false, "AV197ControlTramiteORId4", StringUtil.LTrimStr( (decimal)(AV197ControlTramiteORId4), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha4"}), 1, "vCONTROLTRAMITEORALTAFECHA4");
					GX_FocusControl = edtavControltramiteoraltafecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV198ControlTramiteORAltaFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV198ControlTramiteORAltaFecha4", context.localUtil.Format(AV198ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				else
				{
					AV198ControlTramiteORAltaFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha4_Internalname), 2);
					AssignAttri("", false, "AV198ControlTramiteORAltaFecha4", context.localUtil.Format(AV198ControlTramiteORAltaFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To4"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO4");
					GX_FocusControl = edtavControltramiteoraltafecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV199ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				else
				{
					AV199ControlTramiteORAltaFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to4_Internalname), 2);
					AssignAttri("", false, "AV199ControlTramiteORAltaFecha_To4", context.localUtil.Format(AV199ControlTramiteORAltaFecha_To4, "99/99/9999"));
				}
				AV200ControlTramiteORPredioCveCatastral4 = cgiGet( edtavControltramiteorprediocvecatastral4_Internalname);
				AssignAttri("", false, "AV200ControlTramiteORPredioCveCatastral4", AV200ControlTramiteORPredioCveCatastral4);
				AV201ControlTramiteORDocumentoFolio4 = cgiGet( edtavControltramiteordocumentofolio4_Internalname);
				AssignAttri("", false, "AV201ControlTramiteORDocumentoFolio4", AV201ControlTramiteORDocumentoFolio4);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV202ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
					AssignAttri("", false, "AV202ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV202ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				else
				{
					AV202ControlTramiteORDocumentoExpedicionFecha4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha4_Internalname), 2);
					AssignAttri("", false, "AV202ControlTramiteORDocumentoExpedicionFecha4", context.localUtil.Format(AV202ControlTramiteORDocumentoExpedicionFecha4, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To4"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to4_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV203ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
					AssignAttri("", false, "AV203ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV203ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				else
				{
					AV203ControlTramiteORDocumentoExpedicionFecha_To4 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to4_Internalname), 2);
					AssignAttri("", false, "AV203ControlTramiteORDocumentoExpedicionFecha_To4", context.localUtil.Format(AV203ControlTramiteORDocumentoExpedicionFecha_To4, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus4.Name = cmbavControltramiteordocumentoestatus4_Internalname;
				cmbavControltramiteordocumentoestatus4.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AV204ControlTramiteORDocumentoEstatus4 = cgiGet( cmbavControltramiteordocumentoestatus4_Internalname);
				AssignAttri("", false, "AV204ControlTramiteORDocumentoEstatus4", AV204ControlTramiteORDocumentoEstatus4);
				AV205ControlTramiteORSolicitanteNombreCompleto4 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto4_Internalname));
				AssignAttri("", false, "AV205ControlTramiteORSolicitanteNombreCompleto4", AV205ControlTramiteORSolicitanteNombreCompleto4);
				AV206CatTramitesDUDescripcion4 = cgiGet( edtavCattramitesdudescripcion4_Internalname);
				AssignAttri("", false, "AV206CatTramitesDUDescripcion4", AV206CatTramitesDUDescripcion4);
				AV207CatTramitesDUVarianteDescripcion4 = cgiGet( edtavCattramitesduvariantedescripcion4_Internalname);
				AssignAttri("", false, "AV207CatTramitesDUVarianteDescripcion4", AV207CatTramitesDUVarianteDescripcion4);
				// Row 5 is the last filter row and uses AV209 to AV223. After it come the
				// screen-level fields rather than another filter row.
				cmbavDynamicfiltersselector5.Name = cmbavDynamicfiltersselector5_Internalname;
				cmbavDynamicfiltersselector5.CurrentValue = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AV209DynamicFiltersSelector5 = cgiGet( cmbavDynamicfiltersselector5_Internalname);
				AssignAttri("", false, "AV209DynamicFiltersSelector5", AV209DynamicFiltersSelector5);
				cmbavDynamicfiltersoperator5.Name = cmbavDynamicfiltersoperator5_Internalname;
				cmbavDynamicfiltersoperator5.CurrentValue = cgiGet( cmbavDynamicfiltersoperator5_Internalname);
				AV210DynamicFiltersOperator5 = (short)(NumberUtil.Val( cgiGet( cmbavDynamicfiltersoperator5_Internalname), "."));
				AssignAttri("", false, "AV210DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV210DynamicFiltersOperator5), 4, 0));
				cmbavControltramiteorestatus5.Name = cmbavControltramiteorestatus5_Internalname;
				cmbavControltramiteorestatus5.CurrentValue = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AV211ControlTramiteOREstatus5 = cgiGet( cmbavControltramiteorestatus5_Internalname);
				AssignAttri("", false, "AV211ControlTramiteOREstatus5", AV211ControlTramiteOREstatus5);
				cmbavControltramiteorpagoestatus5.Name = cmbavControltramiteorpagoestatus5_Internalname;
				cmbavControltramiteorpagoestatus5.CurrentValue = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AV212ControlTramiteORPagoEstatus5 = cgiGet( cmbavControltramiteorpagoestatus5_Internalname);
				AssignAttri("", false, "AV212ControlTramiteORPagoEstatus5", AV212ControlTramiteORPagoEstatus5);
				if ( (context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTROLTRAMITEORID5");
					GX_FocusControl = edtavControltramiteorid5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV213ControlTramiteORId5 = 0;
					AssignAttri("", false, "AV213ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV213ControlTramiteORId5), 8, 0));
				}
				else
				{
					AV213ControlTramiteORId5 = (int)(context.localUtil.CToN( cgiGet( edtavControltramiteorid5_Internalname), ".", ","));
					AssignAttri("", false, "AV213ControlTramiteORId5", StringUtil.LTrimStr( (decimal)(AV213ControlTramiteORId5), 8, 0));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha5"}), 1, "vCONTROLTRAMITEORALTAFECHA5");
					GX_FocusControl = edtavControltramiteoraltafecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV214ControlTramiteORAltaFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV214ControlTramiteORAltaFecha5", context.localUtil.Format(AV214ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				else
				{
					AV214ControlTramiteORAltaFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha5_Internalname), 2);
					AssignAttri("", false, "AV214ControlTramiteORAltaFecha5", context.localUtil.Format(AV214ControlTramiteORAltaFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORAlta Fecha_To5"}), 1, "vCONTROLTRAMITEORALTAFECHA_TO5");
					GX_FocusControl = edtavControltramiteoraltafecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV215ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV215ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV215ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				else
				{
					AV215ControlTramiteORAltaFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteoraltafecha_to5_Internalname), 2);
					AssignAttri("", false, "AV215ControlTramiteORAltaFecha_To5", context.localUtil.Format(AV215ControlTramiteORAltaFecha_To5, "99/99/9999"));
				}
				AV216ControlTramiteORPredioCveCatastral5 = cgiGet( edtavControltramiteorprediocvecatastral5_Internalname);
				AssignAttri("", false, "AV216ControlTramiteORPredioCveCatastral5", AV216ControlTramiteORPredioCveCatastral5);
				AV217ControlTramiteORDocumentoFolio5 = cgiGet( edtavControltramiteordocumentofolio5_Internalname);
				AssignAttri("", false, "AV217ControlTramiteORDocumentoFolio5", AV217ControlTramiteORDocumentoFolio5);
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV218ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
					AssignAttri("", false, "AV218ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV218ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				else
				{
					AV218ControlTramiteORDocumentoExpedicionFecha5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha5_Internalname), 2);
					AssignAttri("", false, "AV218ControlTramiteORDocumentoExpedicionFecha5", context.localUtil.Format(AV218ControlTramiteORDocumentoExpedicionFecha5, "99/99/9999"));
				}
				if ( context.localUtil.VCDate( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORDocumento Expedicion Fecha_To5"}), 1, "vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5");
					GX_FocusControl = edtavControltramiteordocumentoexpedicionfecha_to5_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV219ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
					AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				else
				{
					AV219ControlTramiteORDocumentoExpedicionFecha_To5 = context.localUtil.CToD( cgiGet( edtavControltramiteordocumentoexpedicionfecha_to5_Internalname), 2);
					AssignAttri("", false, "AV219ControlTramiteORDocumentoExpedicionFecha_To5", context.localUtil.Format(AV219ControlTramiteORDocumentoExpedicionFecha_To5, "99/99/9999"));
				}
				cmbavControltramiteordocumentoestatus5.Name = cmbavControltramiteordocumentoestatus5_Internalname;
				cmbavControltramiteordocumentoestatus5.CurrentValue = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AV220ControlTramiteORDocumentoEstatus5 = cgiGet( cmbavControltramiteordocumentoestatus5_Internalname);
				AssignAttri("", false, "AV220ControlTramiteORDocumentoEstatus5", AV220ControlTramiteORDocumentoEstatus5);
				AV221ControlTramiteORSolicitanteNombreCompleto5 = StringUtil.Upper( cgiGet( edtavControltramiteorsolicitantenombrecompleto5_Internalname));
				AssignAttri("", false, "AV221ControlTramiteORSolicitanteNombreCompleto5", AV221ControlTramiteORSolicitanteNombreCompleto5);
				AV222CatTramitesDUDescripcion5 = cgiGet( edtavCattramitesdudescripcion5_Internalname);
				AssignAttri("", false, "AV222CatTramitesDUDescripcion5", AV222CatTramitesDUDescripcion5);
				AV223CatTramitesDUVarianteDescripcion5 = cgiGet( edtavCattramitesduvariantedescripcion5_Internalname);
				AssignAttri("", false, "AV223CatTramitesDUVarianteDescripcion5", AV223CatTramitesDUVarianteDescripcion5);
				// The numeric screen ID is limited to 0 through 9999 and cast to short, which can
				// hold that range. A value such as 12000 produces a bad-number message and is set
				// to 0.
				if ( (context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIDPANTALLANUMERICO");
					GX_FocusControl = edtavIdpantallanumerico_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV33IdPantallaNumerico = 0;
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
				}
				else
				{
					AV33IdPantallaNumerico = (short)(context.localUtil.CToN( cgiGet( edtavIdpantallanumerico_Internalname), ".", ","));
					AssignAttri("", false, "AV33IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV33IdPantallaNumerico), 4, 0));
				}
				// The work-with name is taken as a plain string. It is not compared with a hidden
				// copy below, so changing it never resets the grid page.
				AV224TrabajarConNombre = cgiGet( edtavTrabajarconnombre_Internalname);
				AssignAttri("", false, "AV224TrabajarConNombre", AV224TrabajarConNombre);
				// The sort column index has the same 0 to 9999 check as the screen ID. A rejected
				// value is set to 0 and reported.
				if ( (context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vORDEREDBY");
					GX_FocusControl = edtavOrderedby_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					AV13OrderedBy = 0;
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				else
				{
					AV13OrderedBy = (short)(context.localUtil.CToN( cgiGet( edtavOrderedby_Internalname), ".", ","));
					AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				}
				// The descending-sort flag is converted with StrToBool, matching how its hidden
				// copy is compared two steps from now.
				AV14OrderedDsc = StringUtil.StrToBool( cgiGet( edtavOrdereddsc_Internalname));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				/* Read hidden variables. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// Each GXH_ hidden field holds a filter value as posted; each is compared with the
				// value just parsed, after the session key is decrypted into GXKey. Text filters
				// use StrCmp, numbers use CToN and dates use CToD, so "0042" and "42" count as
				// equal for an ID but not for a text filter.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR1"), AV16DynamicFiltersSelector1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The operator is compared as a number, so a text difference that parses to the
				// same value does not reset the grid. Each check sets the offset to 0 on its own,
				// and any number of differences give the same result.
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR1"), ".", ",") != Convert.ToDecimal( AV17DynamicFiltersOperator1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS1"), AV18ControlTramiteOREstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS1"), AV167ControlTramiteORPagoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// If the posted ID failed its check, the comparison uses 0. If the hidden copy
				// held, say, 15, the offset still resets, because 0 differs from 15.
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID1"), ".", ",") != Convert.ToDecimal( AV80ControlTramiteORId1) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The date comparison uses the value from the range check, which is
				// DateTime.MinValue for a bad date. An empty hidden date is compared with the
				// empty date instead of being reported as an error.
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA1"), 2) != AV168ControlTramiteORAltaFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO1"), 2) != AV169ControlTramiteORAltaFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL1"), AV19ControlTramiteORPredioCveCatastral1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO1"), AV20ControlTramiteORDocumentoFolio1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA1"), 2) != AV170ControlTramiteORDocumentoExpedicionFecha1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO1"), 2) != AV171ControlTramiteORDocumentoExpedicionFecha_To1 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS1"), AV172ControlTramiteORDocumentoEstatus1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The comparison sees the upper-cased name. If the hidden copy already holds "ABC"
				// and "abc" is typed, Upper gives "ABC", the values match, and the grid keeps its
				// current page.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1"), AV21ControlTramiteORSolicitanteNombreCompleto1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION1"), AV173CatTramitesDUDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION1"), AV22CatTramitesDUVarianteDescripcion1) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row-2 checks match row 1's, one per field. Changing any one of them, for
				// example the row-2 status, moves the offset from 20 back to 0 and shows the first
				// page.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR2"), AV24DynamicFiltersSelector2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR2"), ".", ",") != Convert.ToDecimal( AV25DynamicFiltersOperator2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS2"), AV26ControlTramiteOREstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS2"), AV174ControlTramiteORPagoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID2"), ".", ",") != Convert.ToDecimal( AV81ControlTramiteORId2) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA2"), 2) != AV175ControlTramiteORAltaFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO2"), 2) != AV176ControlTramiteORAltaFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL2"), AV27ControlTramiteORPredioCveCatastral2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO2"), AV28ControlTramiteORDocumentoFolio2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA2"), 2) != AV177ControlTramiteORDocumentoExpedicionFecha2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO2"), 2) != AV178ControlTramiteORDocumentoExpedicionFecha_To2 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS2"), AV179ControlTramiteORDocumentoEstatus2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2"), AV29ControlTramiteORSolicitanteNombreCompleto2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION2"), AV180CatTramitesDUDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION2"), AV30CatTramitesDUVarianteDescripcion2) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row-3 checks cover the same fourteen fields, ending with the variant
				// description, and use the same number, date and string comparisons chosen by each
				// field's type.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR3"), AV89DynamicFiltersSelector3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR3"), ".", ",") != Convert.ToDecimal( AV90DynamicFiltersOperator3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS3"), AV181ControlTramiteOREstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS3"), AV182ControlTramiteORPagoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID3"), ".", ",") != Convert.ToDecimal( AV91ControlTramiteORId3) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA3"), 2) != AV183ControlTramiteORAltaFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO3"), 2) != AV184ControlTramiteORAltaFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL3"), AV185ControlTramiteORPredioCveCatastral3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO3"), AV186ControlTramiteORDocumentoFolio3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA3"), 2) != AV187ControlTramiteORDocumentoExpedicionFecha3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO3"), 2) != AV188ControlTramiteORDocumentoExpedicionFecha_To3 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS3"), AV189ControlTramiteORDocumentoEstatus3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3"), AV94ControlTramiteORSolicitanteNombreCompleto3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION3"), AV190CatTramitesDUDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION3"), AV191CatTramitesDUVarianteDescripcion3) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row-4 checks follow the same pattern. A mismatch in any of them, or in any
				// row or sort field, is enough to send the grid to its first record.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR4"), AV193DynamicFiltersSelector4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR4"), ".", ",") != Convert.ToDecimal( AV194DynamicFiltersOperator4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS4"), AV195ControlTramiteOREstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS4"), AV196ControlTramiteORPagoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID4"), ".", ",") != Convert.ToDecimal( AV197ControlTramiteORId4) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA4"), 2) != AV198ControlTramiteORAltaFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO4"), 2) != AV199ControlTramiteORAltaFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL4"), AV200ControlTramiteORPredioCveCatastral4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO4"), AV201ControlTramiteORDocumentoFolio4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA4"), 2) != AV202ControlTramiteORDocumentoExpedicionFecha4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO4"), 2) != AV203ControlTramiteORDocumentoExpedicionFecha_To4 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS4"), AV204ControlTramiteORDocumentoEstatus4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO4"), AV205ControlTramiteORSolicitanteNombreCompleto4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION4"), AV206CatTramitesDUDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION4"), AV207CatTramitesDUVarianteDescripcion4) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The row-5 checks are the last filter checks. The sort order and direction are
				// compared after them.
				if ( StringUtil.StrCmp(cgiGet( "GXH_vDYNAMICFILTERSSELECTOR5"), AV209DynamicFiltersSelector5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vDYNAMICFILTERSOPERATOR5"), ".", ",") != Convert.ToDecimal( AV210DynamicFiltersOperator5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORESTATUS5"), AV211ControlTramiteOREstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPAGOESTATUS5"), AV212ControlTramiteORPagoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToN( cgiGet( "GXH_vCONTROLTRAMITEORID5"), ".", ",") != Convert.ToDecimal( AV213ControlTramiteORId5) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA5"), 2) != AV214ControlTramiteORAltaFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORALTAFECHA_TO5"), 2) != AV215ControlTramiteORAltaFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORPREDIOCVECATASTRAL5"), AV216ControlTramiteORPredioCveCatastral5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOFOLIO5"), AV217ControlTramiteORDocumentoFolio5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA5"), 2) != AV218ControlTramiteORDocumentoExpedicionFecha5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( context.localUtil.CToD( cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA_TO5"), 2) != AV219ControlTramiteORDocumentoExpedicionFecha_To5 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORDOCUMENTOESTATUS5"), AV220ControlTramiteORDocumentoEstatus5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO5"), AV221ControlTramiteORSolicitanteNombreCompleto5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUDESCRIPCION5"), AV222CatTramitesDUDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				if ( StringUtil.StrCmp(cgiGet( "GXH_vCATTRAMITESDUVARIANTEDESCRIPCION5"), AV223CatTramitesDUVarianteDescripcion5) != 0 )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// The sort column is compared as a number. Re-sorting the grid therefore starts
				// again from the first record rather than at an offset that would mean something
				// else in the new order.
				if ( context.localUtil.CToN( cgiGet( "GXH_vORDEREDBY"), ".", ",") != Convert.ToDecimal( AV13OrderedBy) )
				{
					GRID_nFirstRecordOnPage = 0;
				}
				// Flipping between ascending and descending also resets the offset to 0. Both
				// sides are read with StrToBool, so any two posted texts that give the same
				// boolean count as unchanged.
				if ( StringUtil.StrToBool( cgiGet( "GXH_vORDEREDDSC")) != AV14OrderedDsc )
				{
					GRID_nFirstRecordOnPage = 0;
				}
			}
			else
			{
				// When the method is not POST, no posted field is read and dynload_actions runs
				// instead. Fields keep the values set by the formulas and E31IV2.
				dynload_actions( ) ;
			}
		}
	}
}
