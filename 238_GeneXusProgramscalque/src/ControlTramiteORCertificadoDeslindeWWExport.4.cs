/*
 * Finishes an Excel export of certificate-procedure records and prepares the state that export
 * needs. S191 saves the spreadsheet and then calls S121, which inspects the document's error code;
 * on failure S121 clears the filename, stores the error text, closes the document and sets the
 * shared returnInSub flag so S191 stops before its own Close. S151 builds the default column list
 * and merges any column layout the user saved, and S201 restores the grid's sort order from the
 * session or from persisted storage. initialize must run before these routines, because it creates
 * the Excel document, the selectors, the grid state and the data store they use. cleanup closes
 * cursors, and closes connections only when this procedure is the main program.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcertificadodeslindewwexport : GXProcedure {
		/// <summary>
		/// Saves the spreadsheet and closes it, unless the save reported an error.
		/// </summary>
		protected void S191( )
		{
			// The save runs first so that any failure it causes shows up in ErrCode, which S121
			// checks next.
			AV10ExcelDocument.Save();
			// S121 reads the error code left by Save and, on failure, closes the document itself
			// and sets returnInSub.
			S121( ) ;
			// When returnInSub is set, S121 has already closed the document and filled the error
			// message, so this routine returns without a second Close; the flag also stays set for
			// whoever called S191.
			if ( returnInSub )
			{
				return;
			}
			// Reached only when ErrCode was zero, so this is the only Close on the success path.
			AV10ExcelDocument.Close();
		}

		/// <summary>
		/// Checks the Excel document's last error code; when it is zero, nothing changes and no
		/// flag is set.
		/// </summary>
		protected void S121( )
		{
			// A nonzero ErrCode means the last document operation failed; the description is
			// copied before Close, which runs on the next lines.
			if ( AV10ExcelDocument.ErrCode != 0 )
			{
				// The empty filename and the copied error description are how the failure is
				// reported back through these fields.
				AV11Filename = "";
				AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
				AV10ExcelDocument.Close();
				// Tells the caller (S191 here) that the document is already closed and that it
				// must stop.
				returnInSub = true;
				// Leaves the routine at once; there is no further code after it in this method.
				if (true) return;
			}
		}

		/// <summary>
		/// Builds the default column list, then overlays the layout stored for this grid when one
		/// exists; the result ends up in AV38ColumnsSelector.
		/// </summary>
		protected void S151( )
		{
			/* 'LOADCOLUMNSSELECTOR' Routine */
			AV38ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Eleven columns are added in this order, each with the third argument true, so before
			// any saved layout is applied every column is in the default set in this fixed order.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Reg.",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Fecha Alta",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Clave Catastral",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "E. Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "E. Pago",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Folio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Expedición",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Estatus",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Solicitante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV38ColumnsSelector,  "Variante",  true) ;
			// A temporary is used because the load call returns its value through an out
			// parameter; the result is copied back into AV42UserCustomValue afterwards.
			GXt_char2 = AV42UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "CALQUE.ControlTramiteORCertificadoDeslindeWWColumnsSelector", out  GXt_char2) ;
			AV42UserCustomValue = GXt_char2;
			// The value is right-trimmed before the emptiness test, so a blank or all-spaces value
			// counts as "nothing saved" and the default list built above is kept unchanged.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV42UserCustomValue)) )
			{
				// The saved XML is parsed into the separate auxiliary selector, not into the
				// default one, so that both the default list and the saved layout are available to
				// the merge.
				AV39ColumnsSelectorAux.FromXml(AV42UserCustomValue, null, "WWPColumnsSelector", "Calque");
				// Both selectors are passed by reference; the saved layout in the auxiliary
				// selector is applied to the default list, which is the selector used afterwards.
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV39ColumnsSelectorAux, ref  AV38ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Restores the grid state, preferring the copy held in the session and falling back to the
		/// persisted one, then keeps only its ordering settings.
		/// </summary>
		protected void S201( )
		{
			/* 'LOADSAVEDGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV34Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), "") == 0 )
			{
				// An empty session value under this key means that no grid state is held in the
				// session, so the state is loaded from persisted storage under the same key.
				AV36GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				// When the session holds a value, it is used as it stands and persisted storage is
				// not read.
				AV36GridState.FromXml(AV34Session.Get("CALQUE.ControlTramiteORCertificadoDeslindeWWGridState"), null, "WWPGridState", "Calque");
			}
			// Only the sort column and the descending flag are taken from the grid state here;
			// these two fields are what S201 leaves for the rest of the procedure.
			AV16OrderedBy = AV36GridState.gxTpr_Orderedby;
			AV17OrderedDsc = AV36GridState.gxTpr_Ordereddsc;
		}

		protected void S172( )
		{
		}

		protected void S182( )
		{
		}

		/// <summary>
		/// Runs after the procedure body; cursors are closed before any connection is.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections are closed only when this procedure is the top-level program; when
			// another program called it, the context's connections are left open for that caller.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Gives every variable its empty value and builds the objects and data store used by the
		/// routines above; these routines depend on the objects being non-null.
		/// </summary>
		public override void initialize( )
		{
			AV9WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			// The Excel document created here is the object that S191 saves and closes and that
			// S121 inspects.
			AV10ExcelDocument = new GeneXus.Office.ExcelDocumentI();
			AV36GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
			AV33GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
			// Five dynamic filter groups follow, numbered 1 to 5, each with the same fields: a
			// selector, status, payment status, a registration date range, cadastral key, folio,
			// an issue date range, document status, applicant name, procedure description and
			// variant description. Text fields start as empty strings and dates as
			// DateTime.MinValue.
			AV18DynamicFiltersSelector1 = "";
			AV20ControlTramiteOREstatus1 = "";
			AV60ControlTramiteORPagoEstatus1 = "";
			AV61ControlTramiteORAltaFecha1 = DateTime.MinValue;
			AV62ControlTramiteORAltaFecha_To1 = DateTime.MinValue;
			AV22ControlTramiteORPredioCveCatastral1 = "";
			AV58ControlTramiteORDocumentoFolio1 = "";
			AV63ControlTramiteORDocumentoExpedicionFecha1 = DateTime.MinValue;
			AV64ControlTramiteORDocumentoExpedicionFecha_To1 = DateTime.MinValue;
			AV65ControlTramiteORDocumentoEstatus1 = "";
			AV23ControlTramiteORSolicitanteNombreCompleto1 = "";
			AV66CatTramitesDUDescripcion1 = "";
			AV24CatTramitesDUVarianteDescripcion1 = "";
			AV26DynamicFiltersSelector2 = "";
			AV28ControlTramiteOREstatus2 = "";
			AV67ControlTramiteORPagoEstatus2 = "";
			AV68ControlTramiteORAltaFecha2 = DateTime.MinValue;
			AV69ControlTramiteORAltaFecha_To2 = DateTime.MinValue;
			AV30ControlTramiteORPredioCveCatastral2 = "";
			AV59ControlTramiteORDocumentoFolio2 = "";
			AV70ControlTramiteORDocumentoExpedicionFecha2 = DateTime.MinValue;
			AV71ControlTramiteORDocumentoExpedicionFecha_To2 = DateTime.MinValue;
			AV72ControlTramiteORDocumentoEstatus2 = "";
			AV31ControlTramiteORSolicitanteNombreCompleto2 = "";
			AV73CatTramitesDUDescripcion2 = "";
			AV32CatTramitesDUVarianteDescripcion2 = "";
			AV75DynamicFiltersSelector3 = "";
			AV77ControlTramiteOREstatus3 = "";
			AV78ControlTramiteORPagoEstatus3 = "";
			AV80ControlTramiteORAltaFecha3 = DateTime.MinValue;
			AV81ControlTramiteORAltaFecha_To3 = DateTime.MinValue;
			AV82ControlTramiteORPredioCveCatastral3 = "";
			AV83ControlTramiteORDocumentoFolio3 = "";
			AV84ControlTramiteORDocumentoExpedicionFecha3 = DateTime.MinValue;
			AV85ControlTramiteORDocumentoExpedicionFecha_To3 = DateTime.MinValue;
			AV86ControlTramiteORDocumentoEstatus3 = "";
			AV87ControlTramiteORSolicitanteNombreCompleto3 = "";
			AV88CatTramitesDUDescripcion3 = "";
			AV89CatTramitesDUVarianteDescripcion3 = "";
			AV91DynamicFiltersSelector4 = "";
			AV93ControlTramiteOREstatus4 = "";
			AV94ControlTramiteORPagoEstatus4 = "";
			AV96ControlTramiteORAltaFecha4 = DateTime.MinValue;
			AV97ControlTramiteORAltaFecha_To4 = DateTime.MinValue;
			AV98ControlTramiteORPredioCveCatastral4 = "";
			AV99ControlTramiteORDocumentoFolio4 = "";
			AV100ControlTramiteORDocumentoExpedicionFecha4 = DateTime.MinValue;
			AV101ControlTramiteORDocumentoExpedicionFecha_To4 = DateTime.MinValue;
			AV102ControlTramiteORDocumentoEstatus4 = "";
			AV103ControlTramiteORSolicitanteNombreCompleto4 = "";
			AV104CatTramitesDUDescripcion4 = "";
			AV105CatTramitesDUVarianteDescripcion4 = "";
			AV107DynamicFiltersSelector5 = "";
			AV109ControlTramiteOREstatus5 = "";
			AV110ControlTramiteORPagoEstatus5 = "";
			AV112ControlTramiteORAltaFecha5 = DateTime.MinValue;
			AV113ControlTramiteORAltaFecha_To5 = DateTime.MinValue;
			AV114ControlTramiteORPredioCveCatastral5 = "";
			AV115ControlTramiteORDocumentoFolio5 = "";
			AV116ControlTramiteORDocumentoExpedicionFecha5 = DateTime.MinValue;
			AV117ControlTramiteORDocumentoExpedicionFecha_To5 = DateTime.MinValue;
			AV118ControlTramiteORDocumentoEstatus5 = "";
			AV119ControlTramiteORSolicitanteNombreCompleto5 = "";
			AV120CatTramitesDUDescripcion5 = "";
			AV121CatTramitesDUVarianteDescripcion5 = "";
			// The session is captured once here; S201 reads the saved grid state from it.
			AV34Session = context.GetSession();
			AV41ColumnsSelectorXML = "";
			AV38ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			AV40ColumnsSelector_Column = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector_Column(context);
			// A second set of variables with the same layout as the five filter groups, with
			// matching defaults: empty strings for text and DateTime.MinValue for dates.
			AV126Calque_controltramiteorcertificadodeslindewwds_1_dynamicfiltersselector1 = "";
			AV128Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1 = "";
			AV129Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1 = "";
			AV131Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1 = DateTime.MinValue;
			AV132Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1 = DateTime.MinValue;
			AV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = "";
			AV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = "";
			AV135Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1 = DateTime.MinValue;
			AV136Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1 = DateTime.MinValue;
			AV137Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1 = "";
			AV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			AV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = "";
			AV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = "";
			AV142Calque_controltramiteorcertificadodeslindewwds_17_dynamicfiltersselector2 = "";
			AV144Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2 = "";
			AV145Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2 = "";
			AV147Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2 = DateTime.MinValue;
			AV148Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2 = DateTime.MinValue;
			AV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = "";
			AV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = "";
			AV151Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2 = DateTime.MinValue;
			AV152Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2 = DateTime.MinValue;
			AV153Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2 = "";
			AV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			AV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = "";
			AV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = "";
			AV158Calque_controltramiteorcertificadodeslindewwds_33_dynamicfiltersselector3 = "";
			AV160Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3 = "";
			AV161Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3 = "";
			AV163Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3 = DateTime.MinValue;
			AV164Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3 = DateTime.MinValue;
			AV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = "";
			AV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = "";
			AV167Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3 = DateTime.MinValue;
			AV168Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3 = DateTime.MinValue;
			AV169Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3 = "";
			AV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			AV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = "";
			AV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = "";
			AV174Calque_controltramiteorcertificadodeslindewwds_49_dynamicfiltersselector4 = "";
			AV176Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4 = "";
			AV177Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4 = "";
			AV179Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4 = DateTime.MinValue;
			AV180Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4 = DateTime.MinValue;
			AV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = "";
			AV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = "";
			AV183Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4 = DateTime.MinValue;
			AV184Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4 = DateTime.MinValue;
			AV185Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4 = "";
			AV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			AV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = "";
			AV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = "";
			AV190Calque_controltramiteorcertificadodeslindewwds_65_dynamicfiltersselector5 = "";
			AV192Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5 = "";
			AV193Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5 = "";
			AV195Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5 = DateTime.MinValue;
			AV196Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5 = DateTime.MinValue;
			AV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = "";
			AV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = "";
			AV199Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5 = DateTime.MinValue;
			AV200Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5 = DateTime.MinValue;
			AV201Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5 = "";
			AV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			AV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = "";
			AV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = "";
			scmdbuf = "";
			// These lV variables exist only for the five free-text fields of each group (cadastral
			// key, folio, applicant name, procedure description, variant description), 25 in all.
			// Dates and status fields have no counterpart here.
			lV133Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1 = "";
			lV134Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1 = "";
			lV138Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1 = "";
			lV139Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1 = "";
			lV140Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1 = "";
			lV149Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2 = "";
			lV150Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2 = "";
			lV154Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2 = "";
			lV155Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2 = "";
			lV156Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2 = "";
			lV165Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3 = "";
			lV166Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3 = "";
			lV170Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3 = "";
			lV171Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3 = "";
			lV172Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3 = "";
			lV181Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4 = "";
			lV182Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4 = "";
			lV186Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4 = "";
			lV187Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4 = "";
			lV188Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4 = "";
			lV197Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5 = "";
			lV198Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5 = "";
			lV202Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5 = "";
			lV203Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5 = "";
			lV204Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5 = "";
			// A-prefixed fields hold the values of the row currently being read, one for each
			// column that is exported.
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A535ControlTramiteORAltaFecha = DateTime.MinValue;
			A550ControlTramiteORPredioCveCatastral = "";
			A664ControlTramiteORDocumentoFolio = "";
			A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
			A533ControlTramiteORDocumentoEstatus = "";
			A521ControlTramiteORSolicitanteNombreCompleto = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			// One-element arrays are the fetch buffers the data store fills for each row. The bool
			// arrays with the n prefix go with the four columns that can be null: property id,
			// screen id, procedure description and issue date.
			P00KZ2_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
			P00KZ2_A549ControlTramiteORPredioId = new long[1] ;
			P00KZ2_n549ControlTramiteORPredioId = new bool[] {false} ;
			P00KZ2_A459CatTramitesDUId = new int[1] ;
			P00KZ2_A460CatTramitesDUVarianteID = new short[1] ;
			P00KZ2_A1070ControlTramiteORPantallaId = new int[1] ;
			P00KZ2_n1070ControlTramiteORPantallaId = new bool[] {false} ;
			P00KZ2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00KZ2_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00KZ2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00KZ2_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
			P00KZ2_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
			P00KZ2_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
			P00KZ2_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
			P00KZ2_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
			P00KZ2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			P00KZ2_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
			P00KZ2_A528ControlTramiteORId = new int[1] ;
			P00KZ2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P00KZ2_A530ControlTramiteOREstatus = new string[] {""} ;
			P00KZ2_A217CveEntidadControl = new string[] {""} ;
			P00KZ2_A7CveFteMT = new string[] {""} ;
			A217CveEntidadControl = "";
			A7CveFteMT = "";
			// Temporary used when a date-time value is passed between calls; it starts at
			// DateTime.MinValue like the other dates.
			GXt_dtime1 = (DateTime)(DateTime.MinValue);
			AV42UserCustomValue = "";
			GXt_char2 = "";
			// Created here so that S151 can parse a saved layout into it with FromXml without
			// first checking it for null.
			AV39ColumnsSelectorAux = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// The buffers are handed to the data store as a single cursor's list and are matched
			// by position, so adding, removing or reordering a column needs the same change both
			// in this list and in the cursor definition class passed alongside it.
			pr_default = new DataStoreProvider(context, new controltramiteorcertificadodeslindewwexport__default(),
				new Object[][] {
					new Object[] {
					P00KZ2_A520ControlTramiteORSolicitantePersonaId, P00KZ2_A549ControlTramiteORPredioId, P00KZ2_n549ControlTramiteORPredioId, P00KZ2_A459CatTramitesDUId, P00KZ2_A460CatTramitesDUVarianteID, P00KZ2_A1070ControlTramiteORPantallaId, P00KZ2_n1070ControlTramiteORPantallaId, P00KZ2_A470CatTramitesDUVarianteDescripcion, P00KZ2_A461CatTramitesDUDescripcion, P00KZ2_n461CatTramitesDUDescripcion,
					P00KZ2_A521ControlTramiteORSolicitanteNombreCompleto, P00KZ2_A533ControlTramiteORDocumentoEstatus, P00KZ2_A665ControlTramiteORDocumentoExpedicionFecha, P00KZ2_n665ControlTramiteORDocumentoExpedicionFecha, P00KZ2_A664ControlTramiteORDocumentoFolio, P00KZ2_A550ControlTramiteORPredioCveCatastral, P00KZ2_A535ControlTramiteORAltaFecha, P00KZ2_A528ControlTramiteORId, P00KZ2_A531ControlTramiteORPagoEstatus, P00KZ2_A530ControlTramiteOREstatus,
					P00KZ2_A217CveEntidadControl, P00KZ2_A7CveFteMT
					}
				}
			);
			// The context error code is cleared so that later checks see only errors raised after
			// initialization.
			context.Gx_err = 0;
		}
	}
}
