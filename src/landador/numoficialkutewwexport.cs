// The spreadsheet export of the official-number list landador.numoficialkuteww (part 256), which no part
// holds: written from its caller (the list's 'DOEXPORT' event: execute(out filename, out error message),
// the file then opened by its link) in the form of the list's CSV export landador.numoficialkutewwexportcsv
// (the same grid state, filters, cursor class and visible columns, its lines given as rows of cells) and
// of part 245's spreadsheet export (the document opened, checked, saved and closed).
using System;
using GeneXus.Office;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Servers;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Builds the .xlsx in five routines that executePrivate calls in order: S111 opens the
	/// document, S201 reads the saved grid state (S131 within it), S141 writes the titles, S161
	/// writes the data, and S191 saves. The routines share returnInSub as a stop flag, plus the
	/// document, its row counter, the columns selector and the filter fields. A row is first built
	/// as a ";"-joined line and then split into cells by WriteRowMB2.
	/// </summary>
	public class numoficialkutewwexport : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own. It creates its own context, loads the data
		/// stores and sets IsMain, so cleanup closes these connections.
		/// </summary>
		public numoficialkutewwexport( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when called from another program. The caller's context is shared, and with IsMain
		/// false cleanup leaves its connections open.
		/// </summary>
		public numoficialkutewwexport( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// initialize resets every field before each run, so a reused object starts clean. The
		/// outputs are copied out only after executePrivate returns: a filename and an empty
		/// message, or, after a document error, an empty filename and the document's message.
		/// </summary>
		public void execute( out string aP0_Filename ,
		                     out string aP1_ErrorMessage )
		{
			this.AV11Filename = "" ;
			this.AV12ErrorMessage = "" ;
			initialize();
			executePrivate();
			aP0_Filename=this.AV11Filename;
			aP1_ErrorMessage=this.AV12ErrorMessage;
		}

		/// <summary>
		/// Fills AV9WWPContext through loadwwpcontext before any routine runs.
		/// </summary>
		void ExecuteStartEvent( )
		{
			new loadwwpcontext(context ).execute( out  AV9WWPContext) ;
		}

		private void executePrivate( )
		{
			// Runs before the routines; after each routine, a set returnInSub makes executePrivate
			// clean up and return without running the rest.
			ExecuteStartEvent( ) ;
			// Runs first because every later routine writes into the document opened here.
			S111 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Must come before S141 and S161: it sets the order, the column filter values and the
			// dynamic filters that S161 copies and passes to the query.
			S201 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Writes the title row and loads AV15ColumnsSelector, which S161 reads for every row,
			// so it must run before S161.
			S141 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Writes the data rows after the titles; WriteRowMB2 keeps advancing the same row
			// counter.
			S161 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Saves and closes last; a save error here still empties the filename.
			S191 ();
			if ( returnInSub )
			{
				this.cleanup();
				return;
			}
			// Follows a redirect pending on the shared context, then clears the target so it is
			// not followed twice.
			if ( context.WillRedirect( ) )
			{
				context.Redirect( context.wjLoc );
				context.wjLoc = "";
			}
			cleanup();
		}

		/// <summary>
		/// Picks the file name, opens the document, checks it, clears it, and resets the row
		/// counter.
		/// </summary>
		protected void S111( )
		{
			/* 'OPENDOCUMENT' Routine */
			AV13Random = (int)(NumberUtil.Random( )*10000);
			// Random() times 10000 is cut to an int. A draw of 0.4271 gives
			// NumOficialLandadorWWExport-4271.xlsx, since Str with width 8 and no decimals is
			// trimmed.
			AV11Filename = "NumOficialLandadorWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
			AV10ExcelDocument.Open(AV11Filename);
			// A failed open sets returnInSub, and the return below skips the clearing and the row
			// reset.
			S121 ();
			if (returnInSub) return;
			// Empties the document before any row is written.
			AV10ExcelDocument.Clear();
			// Starts at 0 because WriteRowMB2 increments before it writes, so the titles land on
			// row 1.
			AV40CellRow = 0;
		}

		/// <summary>'CHECKSTATUS': a spreadsheet that fails gives no file, its error message instead.</summary>
		protected void S121( )
		{
			/* 'CHECKSTATUS' Routine */
			if ( AV10ExcelDocument.ErrCode != 0 )
			{
				// An empty filename is how the caller learns the export failed; the message goes
				// into the second output.
				AV11Filename = "";
				AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
				AV10ExcelDocument.Close();
				// S111 and S191 check this right after the call and return, and executePrivate
				// then cleans up without running later routines.
				returnInSub = true;
			}
		}

		/// <summary>'CLOSEDOCUMENT': the spreadsheet is saved and closed.</summary>
		protected void S191( )
		{
			/* 'CLOSEDOCUMENT' Routine */
			AV10ExcelDocument.Save();
			// Save errors go through the same check, so the caller gets no filename.
			S121 ();
			if (returnInSub) return;
			// Reached only after a successful save; on the error path S121 has already closed the
			// document.
			AV10ExcelDocument.Close();
		}

		/// <summary>A line of the list (its titles or a row, the visible columns' values joined by ";", each value's own ";" given as ","): one row of cells.</summary>
		private void WriteRowMB2( string sLine )
		{
			// Incremented first, so the first line written lands on row 1 and each later line on
			// the next row.
			AV40CellRow = (int)(AV40CellRow+1);
			// The splitting relies on S161 replacing ";" inside values with ",". "Fuente;Estatus"
			// gives two cells, in columns 1 and 2.
			string[] sCells = sLine.Split(';');
			for ( int i = 0; i < sCells.Length; i++ )
			{
				// Cells fill columns from 1 with no gaps, because hidden columns never enter the
				// line.
				AV10ExcelDocument.get_Cells(AV40CellRow, 1+i, 1, 1).Text = sCells[i];
			}
		}

		/// <summary>
		/// Reads up to three saved dynamic filters into per-slot selector, operator and value
		/// fields. The value goes only into the field named by the slot's selector. An unknown
		/// selector is still stored, but its operator and value stay as initialize left them.
		/// </summary>
		protected void S131( )
		{
			// Slot 1 exists only if at least one filter was saved; the collection is 1-based, so
			// Item(1) is the first.
			if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(1));
				AV31DynamicFiltersSelector1 = AV48GridStateDynamicFilter.gxTpr_Selected;
				// A slot saved as CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO with value ana sets
				// AV34 to ana, while AV33 and AV35 stay empty.
				if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORDESCRIPCION") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
					AV33ControlTramiteORDescripcion1 = AV48GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
					AV34ControlTramiteORPropietarioNombreCompleto1 = AV48GridStateDynamicFilter.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV31DynamicFiltersSelector1, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
				{
					AV32DynamicFiltersOperator1 = AV48GridStateDynamicFilter.gxTpr_Operator;
					AV35ControlTramiteORGestorNombreCompleto1 = AV48GridStateDynamicFilter.gxTpr_Value;
				}
				// Nested, so slot 2 is read only when slot 1 exists.
				if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The enabled flag is passed to the query through S161 to switch on slot 2; it
					// stays false when fewer than two filters were saved.
					AV36DynamicFiltersEnabled2 = true;
					AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(2));
					AV37DynamicFiltersSelector2 = AV48GridStateDynamicFilter.gxTpr_Selected;
					// The same three selectors are tested as for slot 1; only slot 2's own fields
					// are set.
					if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORDESCRIPCION") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
						AV39ControlTramiteORDescripcion2 = AV48GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
						AV40ControlTramiteORPropietarioNombreCompleto2 = AV48GridStateDynamicFilter.gxTpr_Value;
					}
					else if ( StringUtil.StrCmp(AV37DynamicFiltersSelector2, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
					{
						AV38DynamicFiltersOperator2 = AV48GridStateDynamicFilter.gxTpr_Operator;
						AV41ControlTramiteORGestorNombreCompleto2 = AV48GridStateDynamicFilter.gxTpr_Value;
					}
					// Slot 3 is read only when at least three filters were saved.
					if ( AV50GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Passed through S161 to the query to switch on slot 3.
						AV42DynamicFiltersEnabled3 = true;
						AV48GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV50GridState.gxTpr_Dynamicfilters.Item(3));
						AV43DynamicFiltersSelector3 = AV48GridStateDynamicFilter.gxTpr_Selected;
						if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CONTROLTRAMITEORDESCRIPCION") == 0 )
						{
							AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
							AV45ControlTramiteORDescripcion3 = AV48GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
						{
							AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
							AV46ControlTramiteORPropietarioNombreCompleto3 = AV48GridStateDynamicFilter.gxTpr_Value;
						}
						else if ( StringUtil.StrCmp(AV43DynamicFiltersSelector3, "CONTROLTRAMITEORGESTORNOMBRECOMPLETO") == 0 )
						{
							AV44DynamicFiltersOperator3 = AV48GridStateDynamicFilter.gxTpr_Operator;
							AV47ControlTramiteORGestorNombreCompleto3 = AV48GridStateDynamicFilter.gxTpr_Value;
						}
					}
				}
			}
		}

		/// <summary>
		/// Builds the title line from the columns selector, one ";Title" per visible column, and
		/// writes it as the first row.
		/// </summary>
		protected void S141( )
		{
			AV14TextFileLine = "";
			// A selector held in the session is used as is. Otherwise S151 builds the default list
			// of columns and merges the user's saved selection.
			if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.NumOficialLandadorWWColumnsSelector"), "") != 0 )
			{
				// The raw XML is kept in AV18ColumnsSelectorXML before parsing.
				AV18ColumnsSelectorXML = AV19Session.Get("LANDADOR.NumOficialLandadorWWColumnsSelector");
				AV15ColumnsSelector.FromXml(AV18ColumnsSelectorXML, null, "WWPColumnsSelector", "Calque");
			}
			else
			{
				S151 ();
				if (returnInSub) return;
			}
			// Titles and row cells both go by position 1 to 24, so both follow the column order
			// S151 builds.
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? ";Fuente" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? ";Entidad" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? ";Tramite " : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible ? ";de Obra" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible ? ";de Trámite" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible ? ";de Caja" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible ? ";Descripción de Trámite" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible ? ";Clave de Variante" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible ? ";Descripción de Variante" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible ? ";Clave de Versión" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible ? ";Estatus" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible ? ";de Pago" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible ? ";Id" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible ? ";Catastral" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible ? ";Calle" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible ? ";Más Referencias de Ubicación del Predio" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible ? ";del Fraccionamiento" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible ? ";del Fraccionamiento" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible ? ";del Fraccionamiento" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible ? ";Id" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible ? ";de Propietario" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible ? ";RFC" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible ? ";Teléfono" : "";
			AV14TextFileLine += ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible ? ";Id" : "";
			// An empty line means no column is visible, and no row is written. Otherwise Substring
			// from 2 drops the leading ";": ";Fuente;RFC" becomes "Fuente;RFC".
			if ( StringUtil.Len( AV14TextFileLine) > 0 )
			{
				WriteRowMB2( StringUtil.Substring( AV14TextFileLine, 2, -1)) ;
			}
		}

		/// <summary>
		/// Copies the filter fields into the set the query reads, builds LIKE patterns and runs the
		/// cursor. For each row it computes the pase caja folio, applies that folio's filters in
		/// memory, and writes the visible columns.
		/// </summary>
		protected void S161( )
		{
			// The copies here are the fields passed to dynParam and execute below, so any new
			// filter must be copied here too.
			AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = AV31DynamicFiltersSelector1;
			AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 = AV32DynamicFiltersOperator1;
			AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = AV33ControlTramiteORDescripcion1;
			AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = AV34ControlTramiteORPropietarioNombreCompleto1;
			AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = AV35ControlTramiteORGestorNombreCompleto1;
			AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 = AV36DynamicFiltersEnabled2;
			AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = AV37DynamicFiltersSelector2;
			AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 = AV38DynamicFiltersOperator2;
			AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = AV39ControlTramiteORDescripcion2;
			AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = AV40ControlTramiteORPropietarioNombreCompleto2;
			AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = AV41ControlTramiteORGestorNombreCompleto2;
			AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 = AV42DynamicFiltersEnabled3;
			AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = AV43DynamicFiltersSelector3;
			AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 = AV44DynamicFiltersOperator3;
			AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = AV45ControlTramiteORDescripcion3;
			AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = AV46ControlTramiteORPropietarioNombreCompleto3;
			AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = AV47ControlTramiteORGestorNombreCompleto3;
			// Column filters from S201: a text value matched by LIKE and a _Sel value matched
			// exactly.
			AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = AV52TFCveFteMT;
			AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = AV53TFCveFteMT_Sel;
			AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = AV54TFCveEntidadControl;
			AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = AV55TFCveEntidadControl_Sel;
			AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid = AV56TFControlTramiteORId;
			AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to = AV57TFControlTramiteORId_To;
			AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = AV58TFControlTramiteORDescripcion;
			AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = AV59TFControlTramiteORDescripcion_Sel;
			// Multi-select filters are copied as whole collections; dynParam receives each one
			// together with its Count.
			AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = AV61TFControlTramiteORTramiteTipo_Sels;
			AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = AV62TFControlTramiteORFolioPaseCaja;
			AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = AV63TFControlTramiteORFolioPaseCaja_Sel;
			AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = AV64TFCatTramitesDUDescripcion;
			AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = AV65TFCatTramitesDUDescripcion_Sel;
			AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid = AV66TFCatTramitesDUVarianteID;
			AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to = AV67TFCatTramitesDUVarianteID_To;
			AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = AV68TFCatTramitesDUVarianteDescripcion;
			AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = AV69TFCatTramitesDUVarianteDescripcion_Sel;
			AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid = AV70TFCatTramitesDUVarianteVersionId;
			AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to = AV71TFCatTramitesDUVarianteVersionId_To;
			AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = AV73TFControlTramiteOREstatus_Sels;
			AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = AV75TFControlTramiteORPagoEstatus_Sels;
			AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid = AV76TFControlTramiteORPredioId;
			AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to = AV77TFControlTramiteORPredioId_To;
			AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = AV78TFControlTramiteORPredioCveCatastral;
			AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = AV79TFControlTramiteORPredioCveCatastral_Sel;
			AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = AV80TFControlTramiteORPredioCalle;
			AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = AV81TFControlTramiteORPredioCalle_Sel;
			AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = AV82TFControlTramiteORPredioReferencias;
			AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = AV83TFControlTramiteORPredioReferencias_Sel;
			AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = AV84TFControlTramiteORPredioFracNombre;
			AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = AV85TFControlTramiteORPredioFracNombre_Sel;
			AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote = AV86TFControlTramiteORPredioFracLote;
			AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to = AV87TFControlTramiteORPredioFracLote_To;
			AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana = AV88TFControlTramiteORPredioFracManzana;
			AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to = AV89TFControlTramiteORPredioFracManzana_To;
			AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid = AV90TFControlTramiteORPropietarioPersonaId;
			AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to = AV91TFControlTramiteORPropietarioPersonaId_To;
			AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = AV92TFControlTramiteORPropietarioNombreCompleto;
			AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = AV93TFControlTramiteORPropietarioNombreCompleto_Sel;
			AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = AV94TFControlTramiteORPropietarioRFC;
			AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = AV95TFControlTramiteORPropietarioRFC_Sel;
			AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = AV96TFControlTramiteORPropietarioTelefono;
			AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = AV97TFControlTramiteORPropietarioTelefono_Sel;
			AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid = AV98TFControlTramiteORGestorPersonaId;
			AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to = AV99TFControlTramiteORGestorPersonaId_To;
			// Positional values for the dynamic query: the row fields compared by the
			// multi-selects, then the dynamic filter slots and enabled flags, then the column
			// filter values and ranges, the row fields they test, and the order. The second array
			// runs alongside the first by position, so any insertion must go into both.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     A1486ControlTramiteORTramiteTipo ,
			                                     AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels ,
			                                     A530ControlTramiteOREstatus ,
			                                     AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels ,
			                                     A531ControlTramiteORPagoEstatus ,
			                                     AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels ,
			                                     AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 ,
			                                     AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 ,
			                                     AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 ,
			                                     AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 ,
			                                     AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 ,
			                                     AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ,
			                                     AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 ,
			                                     AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 ,
			                                     AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 ,
			                                     AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 ,
			                                     AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 ,
			                                     AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ,
			                                     AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 ,
			                                     AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 ,
			                                     AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 ,
			                                     AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 ,
			                                     AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 ,
			                                     AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel ,
			                                     AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt ,
			                                     AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel ,
			                                     AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol ,
			                                     AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid ,
			                                     AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to ,
			                                     AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel ,
			                                     AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion ,
			                                     AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels.Count ,
			                                     AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel ,
			                                     AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion ,
			                                     AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid ,
			                                     AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to ,
			                                     AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel ,
			                                     AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion ,
			                                     AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid ,
			                                     AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to ,
			                                     AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels.Count ,
			                                     AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels.Count ,
			                                     AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid ,
			                                     AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to ,
			                                     AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel ,
			                                     AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral ,
			                                     AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel ,
			                                     AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle ,
			                                     AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel ,
			                                     AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias ,
			                                     AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel ,
			                                     AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre ,
			                                     AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote ,
			                                     AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to ,
			                                     AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana ,
			                                     AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to ,
			                                     AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid ,
			                                     AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to ,
			                                     AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel ,
			                                     AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto ,
			                                     AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel ,
			                                     AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc ,
			                                     AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel ,
			                                     AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono ,
			                                     AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid ,
			                                     AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to ,
			                                     A529ControlTramiteORDescripcion ,
			                                     A507ControlTramiteORPropietarioNombreCompleto ,
			                                     A525ControlTramiteORGestorNombreCompleto ,
			                                     A7CveFteMT ,
			                                     A217CveEntidadControl ,
			                                     A528ControlTramiteORId ,
			                                     A461CatTramitesDUDescripcion ,
			                                     A460CatTramitesDUVarianteID ,
			                                     A470CatTramitesDUVarianteDescripcion ,
			                                     A472CatTramitesDUVarianteVersionId ,
			                                     A549ControlTramiteORPredioId ,
			                                     A550ControlTramiteORPredioCveCatastral ,
			                                     A562ControlTramiteORPredioCalle ,
			                                     A1495ControlTramiteORPredioReferencias ,
			                                     A1487ControlTramiteORPredioFracNombre ,
			                                     A1488ControlTramiteORPredioFracLote ,
			                                     A1489ControlTramiteORPredioFracManzana ,
			                                     A506ControlTramiteORPropietarioPersonaId ,
			                                     A546ControlTramiteORPropietarioRFC ,
			                                     A883ControlTramiteORPropietarioTelefono ,
			                                     A524ControlTramiteORGestorPersonaId ,
			                                     AV28OrderedBy ,
			                                     AV29OrderedDsc ,
			                                     AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel ,
			                                     AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja ,
			                                     A1490ControlTramiteORFolioPaseCaja } ,
			                                     new int[]{
			                                     7, 10, 7, 7, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7, 7, 10, 7, 2, 7, 7,
			                                     7, 7, 7, 7, 7, 3, 3, 7, 7, 3, 7, 7, 2, 2, 7, 7, 2, 2, 3, 3,
			                                     4, 4, 7, 7, 7, 7, 7, 7, 7, 7, 3, 3, 2, 2, 3, 3, 7, 7, 7, 7,
			                                     7, 7, 3, 3, 7, 7, 7, 7, 7, 3, 7, 10, 2, 7, 2, 4, 10, 7, 7, 7,
			                                     10, 7, 10, 3, 10, 2, 10, 3, 7, 7, 3, 10, 2, 10, 7, 7, 7
			                                     }
			});
			// Text is right-trimmed and padded with % to 250. "Lic" becomes Lic plus 247 percent
			// signs, and an empty value becomes 250 percent signs.
			lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1), 250, "%");
			lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1), 250, "%");
			// Concat appends a single % to the trimmed text, so "ana" becomes "ana%".
			lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1), "%", "");
			lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1), "%", "");
			lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1), "%", "");
			lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2), 250, "%");
			lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2), 250, "%");
			lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2), "%", "");
			lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2), "%", "");
			lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2), "%", "");
			lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3), 250, "%");
			lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3), 250, "%");
			lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3), "%", "");
			lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3), "%", "");
			lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3), "%", "");
			// Source code filter padded with % to 10 characters.
			lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt), 10, "%");
			// Entity filter gets a single trailing %.
			lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = StringUtil.Concat( StringUtil.RTrim( AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol), "%", "");
			lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = StringUtil.PadR( StringUtil.RTrim( AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion), 250, "%");
			// Catalog description filter padded with % to 210, as for the variant description
			// below.
			lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion), 210, "%");
			lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion), 210, "%");
			lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral), "%", "");
			// Street filter padded to 50, references to 500 and subdivision name to 60 below.
			lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = StringUtil.PadR( StringUtil.RTrim( AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle), 50, "%");
			lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = StringUtil.PadR( StringUtil.RTrim( AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias), 500, "%");
			lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = StringUtil.PadR( StringUtil.RTrim( AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre), 60, "%");
			lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto), "%", "");
			lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = StringUtil.Concat( StringUtil.RTrim( AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc), "%", "");
			// Phone filter padded with % to 15.
			lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = StringUtil.PadR( StringUtil.RTrim( AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono), 15, "%");
			/* Using cursor P00OO2 */
			pr_default.execute(0, new Object[] {lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1, lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1, lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1, lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1, lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1, lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1, lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2, lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2, lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2, lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2, lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2, lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2, lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3, lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3, lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3, lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3, lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3, lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3, lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt, AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel, lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol, AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel, AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid, AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to, lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion, AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel, lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion, AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel, AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid, AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to, lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion, AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel, AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid, AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to, AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid, AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to, lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral, AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel, lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle, AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel, lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias, AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel, lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre, AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel, AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote, AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to, AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana, AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to, AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid, AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to, lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto, AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel, lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc, AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel, lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono, AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel, AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid, AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to});
			// The loop stops once getStatus reports 101; until then each pass handles the row
			// fetched last.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// Copies the fetched values at element 0 into the A fields; the n fields carry the
				// matching null flags.
				A524ControlTramiteORGestorPersonaId = P00OO2_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = P00OO2_n524ControlTramiteORGestorPersonaId[0];
				A883ControlTramiteORPropietarioTelefono = P00OO2_A883ControlTramiteORPropietarioTelefono[0];
				A546ControlTramiteORPropietarioRFC = P00OO2_A546ControlTramiteORPropietarioRFC[0];
				A506ControlTramiteORPropietarioPersonaId = P00OO2_A506ControlTramiteORPropietarioPersonaId[0];
				A1489ControlTramiteORPredioFracManzana = P00OO2_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = P00OO2_n1489ControlTramiteORPredioFracManzana[0];
				A1488ControlTramiteORPredioFracLote = P00OO2_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = P00OO2_n1488ControlTramiteORPredioFracLote[0];
				A1487ControlTramiteORPredioFracNombre = P00OO2_A1487ControlTramiteORPredioFracNombre[0];
				n1487ControlTramiteORPredioFracNombre = P00OO2_n1487ControlTramiteORPredioFracNombre[0];
				A1495ControlTramiteORPredioReferencias = P00OO2_A1495ControlTramiteORPredioReferencias[0];
				n1495ControlTramiteORPredioReferencias = P00OO2_n1495ControlTramiteORPredioReferencias[0];
				A562ControlTramiteORPredioCalle = P00OO2_A562ControlTramiteORPredioCalle[0];
				A550ControlTramiteORPredioCveCatastral = P00OO2_A550ControlTramiteORPredioCveCatastral[0];
				A549ControlTramiteORPredioId = P00OO2_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = P00OO2_n549ControlTramiteORPredioId[0];
				A531ControlTramiteORPagoEstatus = P00OO2_A531ControlTramiteORPagoEstatus[0];
				A530ControlTramiteOREstatus = P00OO2_A530ControlTramiteOREstatus[0];
				A472CatTramitesDUVarianteVersionId = P00OO2_A472CatTramitesDUVarianteVersionId[0];
				A470CatTramitesDUVarianteDescripcion = P00OO2_A470CatTramitesDUVarianteDescripcion[0];
				A460CatTramitesDUVarianteID = P00OO2_A460CatTramitesDUVarianteID[0];
				A461CatTramitesDUDescripcion = P00OO2_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00OO2_n461CatTramitesDUDescripcion[0];
				A1486ControlTramiteORTramiteTipo = P00OO2_A1486ControlTramiteORTramiteTipo[0];
				n1486ControlTramiteORTramiteTipo = P00OO2_n1486ControlTramiteORTramiteTipo[0];
				A525ControlTramiteORGestorNombreCompleto = P00OO2_A525ControlTramiteORGestorNombreCompleto[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00OO2_A507ControlTramiteORPropietarioNombreCompleto[0];
				A529ControlTramiteORDescripcion = P00OO2_A529ControlTramiteORDescripcion[0];
				A459CatTramitesDUId = P00OO2_A459CatTramitesDUId[0];
				A528ControlTramiteORId = P00OO2_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00OO2_A217CveEntidadControl[0];
				A7CveFteMT = P00OO2_A7CveFteMT[0];
				A525ControlTramiteORGestorNombreCompleto = P00OO2_A525ControlTramiteORGestorNombreCompleto[0];
				A883ControlTramiteORPropietarioTelefono = P00OO2_A883ControlTramiteORPropietarioTelefono[0];
				A546ControlTramiteORPropietarioRFC = P00OO2_A546ControlTramiteORPropietarioRFC[0];
				A507ControlTramiteORPropietarioNombreCompleto = P00OO2_A507ControlTramiteORPropietarioNombreCompleto[0];
				A562ControlTramiteORPredioCalle = P00OO2_A562ControlTramiteORPredioCalle[0];
				A550ControlTramiteORPredioCveCatastral = P00OO2_A550ControlTramiteORPredioCveCatastral[0];
				A461CatTramitesDUDescripcion = P00OO2_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = P00OO2_n461CatTramitesDUDescripcion[0];
				A470CatTramitesDUVarianteDescripcion = P00OO2_A470CatTramitesDUVarianteDescripcion[0];
				// The folio does not come from the cursor. obtienefoliopasecajacq computes it per
				// row from source, entity, record id and catalog id, so the folio's filters are
				// checked here in memory.
				GXt_char1 = A1490ControlTramiteORFolioPaseCaja;
				new GeneXus.Programs.calque.obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char1) ;
				A1490ControlTramiteORFolioPaseCaja = GXt_char1;
				// The row passes this test when a _Sel folio is set (the test below then decides),
				// when no folio text is given, or when the folio matches the text padded with % to
				// 13. Text "PC12" becomes PC12 plus nine percent signs.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel)) || String.IsNullOrEmpty(StringUtil.RTrim( AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja)) || ( StringUtil.Like( A1490ControlTramiteORFolioPaseCaja , StringUtil.PadR( AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja , 13 , "%"),  ' ' ) ) )
				{
					// With a _Sel folio, only an exact match is written. With neither folio filter
					// set, every row from the cursor is written.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel)) || ( StringUtil.StrCmp(A1490ControlTramiteORFolioPaseCaja, AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel) == 0 ) )
					{
						// Each row starts an empty line, and every visible column appends ";" and
						// its value.
						AV14TextFileLine = "";
						// S172 runs before the cells are built. If a routine set returnInSub, the
						// cursor is closed before leaving.
						S172 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							returnInSub = true;
							return;
						}
						// Column positions match S141's titles. The value is appended with ";"
						// replaced by "," and passed through wwp_export_securetext.
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							// Turning ";" into "," keeps WriteRowMB2's split aligned, so one value
							// stays one cell.
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A7CveFteMT, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A217CveEntidadControl, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The number is formatted to width 8 with no decimals and is not
							// trimmed.
							AV14TextFileLine += StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(4)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// AV30NewLine is Chr(10); line feeds in the description become spaces,
							// and ";" becomes "," as well.
							AV30NewLine = StringUtil.Chr( 10);
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A529ControlTramiteORDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(5)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The stored type code is written as its domain description.
							AV14TextFileLine += GeneXus.Programs.gxdomaintipotramite.getDescription(context,(string)A1486ControlTramiteORTramiteTipo);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(6)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							// Writes the folio computed for this row, the same value the folio
							// filters tested.
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1490ControlTramiteORFolioPaseCaja, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(7)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							AV30NewLine = StringUtil.Chr( 10);
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A461CatTramitesDUDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(8)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The variant id is formatted to width 3 with no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A460CatTramitesDUVarianteID), 3, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(9)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							AV30NewLine = StringUtil.Chr( 10);
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A470CatTramitesDUVarianteDescripcion, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(10)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The version id is formatted to width 3 with no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(11)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The status code is written as its domain description.
							AV14TextFileLine += GeneXus.Programs.gxdomaintramiteorestatus.getDescription(context,(string)A530ControlTramiteOREstatus);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(12)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The payment status code is written as its domain description.
							AV14TextFileLine += GeneXus.Programs.gxdomainpagoestatus.getDescription(context,(string)A531ControlTramiteORPagoEstatus);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(13)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// The property id is formatted to width 16 with no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A549ControlTramiteORPredioId), 16, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(14)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A550ControlTramiteORPredioCveCatastral, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(15)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A562ControlTramiteORPredioCalle, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(16)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							AV30NewLine = StringUtil.Chr( 10);
							GXt_char1 = AV14TextFileLine;
							// The references text gets the same line-feed and ";" replacement as
							// the descriptions.
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( StringUtil.StringReplace( A1495ControlTramiteORPredioReferencias, ";", ","), AV30NewLine, " "), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(17)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A1487ControlTramiteORPredioFracNombre, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(18)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// Lot number formatted to width 5; block below to width 3, both with
							// no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(19)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							AV14TextFileLine += StringUtil.Str( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(20)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// Owner person id formatted to width 8 with no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0);
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(21)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A507ControlTramiteORPropietarioNombreCompleto, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(22)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A546ControlTramiteORPropietarioRFC, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(23)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							GXt_char1 = AV14TextFileLine;
							new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.StringReplace( A883ControlTramiteORPropietarioTelefono, ";", ","), out  GXt_char1) ;
							AV14TextFileLine += GXt_char1;
						}
						if ( ((SdtWWPColumnsSelector_Column)AV15ColumnsSelector.gxTpr_Columns.Item(24)).gxTpr_Isvisible )
						{
							AV14TextFileLine += ";";
							// Manager person id formatted to width 8 with no decimals.
							AV14TextFileLine += StringUtil.Str( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0);
						}
						// S182 runs after the cells are built and before the row is written; a set
						// returnInSub closes the cursor and leaves.
						S182 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							returnInSub = true;
							return;
						}
						// As for the titles: an empty line writes nothing, and Substring from 2
						// drops the leading ";".
						if ( StringUtil.Len( AV14TextFileLine) > 0 )
						{
							WriteRowMB2( StringUtil.Substring( AV14TextFileLine, 2, -1)) ;
						}
					}
				}
				// Advances to the next row. Rows that fail the folio tests are skipped here
				// without being written.
				pr_default.readNext(0);
			}
			// Closed after the last row, before S191 saves.
			pr_default.close(0);
		}

		/// <summary>
		/// Builds the default selector with 24 columns, all visible, in the order S141 and S161
		/// read them by position. It then merges any selection saved for the user under the list's
		/// key.
		/// </summary>
		protected void S151( )
		{
			AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Fuente",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Entidad",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Tramite ",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Obra",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Caja",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Trámite",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Variante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Descripción de Variante",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Clave de Versión",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Estatus",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Pago",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Catastral",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Calle",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Más Referencias de Ubicación del Predio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "del Fraccionamiento",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "del Fraccionamiento",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "del Fraccionamiento",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "de Propietario",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "RFC",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Teléfono",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV15ColumnsSelector,  "Id",  true) ;
			GXt_char1 = AV20UserCustomValue;
			// Reads the user's saved selector XML stored under the list's key.
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  "LANDADOR.NumOficialLandadorWWColumnsSelector", out  GXt_char1) ;
			AV20UserCustomValue = GXt_char1;
			// Merges only when something was saved. wwp_columnselector_updatecolumns takes the
			// saved selector and the default, passed by ref, and the result stays in
			// AV15ColumnsSelector.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20UserCustomValue)) )
			{
				AV16ColumnsSelectorAux.FromXml(AV20UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV16ColumnsSelectorAux, ref  AV15ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Reads the grid state, its order and every saved column filter value by name, then calls
		/// S131 for the dynamic filters.
		/// </summary>
		protected void S201( )
		{
			// An empty session value makes loadgridstate supply the saved state for the same key.
			if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.NumOficialLandadorWWGridState"), "") == 0 )
			{
				AV50GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "LANDADOR.NumOficialLandadorWWGridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV50GridState.FromXml(AV19Session.Get("LANDADOR.NumOficialLandadorWWGridState"), null, "WWPGridState", "Calque");
			}
			// The order column and direction go to dynParam in S161.
			AV28OrderedBy = AV50GridState.gxTpr_Orderedby;
			AV29OrderedDsc = AV50GridState.gxTpr_Ordereddsc;
			// Walks the saved filter values with a 1-based index.
			AV165GXV1 = 1;
			while ( AV165GXV1 <= AV50GridState.gxTpr_Filtervalues.Count )
			{
				AV51GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV50GridState.gxTpr_Filtervalues.Item(AV165GXV1));
				// Names are matched exactly, and any name not listed is ignored. A _SEL name holds
				// the exact selected value, and the plain name holds the text for LIKE.
				if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV52TFCveFteMT = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					AV53TFCveFteMT_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
				{
					AV54TFCveEntidadControl = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
				{
					AV55TFCveEntidadControl_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
				{
					// Range filters take the value and the value-to as numbers, with "." as the
					// decimal separator, then cast to int. "150" and "300" give 150 and 300.
					AV56TFControlTramiteORId = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV57TFControlTramiteORId_To = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION") == 0 )
				{
					AV58TFControlTramiteORDescripcion = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDESCRIPCION_SEL") == 0 )
				{
					AV59TFControlTramiteORDescripcion_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORTRAMITETIPO_SEL") == 0 )
				{
					// Multi-select filters are saved as a JSON array. FromJSonString fills the
					// collection, so an array of two codes gives a Count of 2.
					AV60TFControlTramiteORTramiteTipo_SelsJson = AV51GridStateFilterValue.gxTpr_Value;
					AV61TFControlTramiteORTramiteTipo_Sels.FromJSonString(AV60TFControlTramiteORTramiteTipo_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOPASECAJA") == 0 )
				{
					AV62TFControlTramiteORFolioPaseCaja = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORFOLIOPASECAJA_SEL") == 0 )
				{
					AV63TFControlTramiteORFolioPaseCaja_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
				{
					AV64TFCatTramitesDUDescripcion = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
				{
					AV65TFCatTramitesDUDescripcion_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
				{
					// Variant id range parsed and cast to short.
					AV66TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV67TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV68TFCatTramitesDUVarianteDescripcion = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
				{
					AV69TFCatTramitesDUVarianteDescripcion_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
				{
					AV70TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV71TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
				{
					// Status multi-select read from JSON in the same way as the type.
					AV72TFControlTramiteOREstatus_SelsJson = AV51GridStateFilterValue.gxTpr_Value;
					AV73TFControlTramiteOREstatus_Sels.FromJSonString(AV72TFControlTramiteOREstatus_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
				{
					AV74TFControlTramiteORPagoEstatus_SelsJson = AV51GridStateFilterValue.gxTpr_Value;
					AV75TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV74TFControlTramiteORPagoEstatus_SelsJson, null);
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOID") == 0 )
				{
					// Property id range parsed and cast to long.
					AV76TFControlTramiteORPredioId = (long)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV77TFControlTramiteORPredioId_To = (long)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 )
				{
					AV78TFControlTramiteORPredioCveCatastral = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCVECATASTRAL_SEL") == 0 )
				{
					AV79TFControlTramiteORPredioCveCatastral_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE") == 0 )
				{
					AV80TFControlTramiteORPredioCalle = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOCALLE_SEL") == 0 )
				{
					AV81TFControlTramiteORPredioCalle_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOREFERENCIAS") == 0 )
				{
					AV82TFControlTramiteORPredioReferencias = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOREFERENCIAS_SEL") == 0 )
				{
					AV83TFControlTramiteORPredioReferencias_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACNOMBRE") == 0 )
				{
					AV84TFControlTramiteORPredioFracNombre = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACNOMBRE_SEL") == 0 )
				{
					AV85TFControlTramiteORPredioFracNombre_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACLOTE") == 0 )
				{
					// Lot range cast to int; block range below cast to short.
					AV86TFControlTramiteORPredioFracLote = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV87TFControlTramiteORPredioFracLote_To = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPREDIOFRACMANZANA") == 0 )
				{
					AV88TFControlTramiteORPredioFracManzana = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV89TFControlTramiteORPredioFracManzana_To = (short)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOPERSONAID") == 0 )
				{
					AV90TFControlTramiteORPropietarioPersonaId = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV91TFControlTramiteORPropietarioPersonaId_To = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO") == 0 )
				{
					AV92TFControlTramiteORPropietarioNombreCompleto = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO_SEL") == 0 )
				{
					AV93TFControlTramiteORPropietarioNombreCompleto_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIORFC") == 0 )
				{
					AV94TFControlTramiteORPropietarioRFC = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIORFC_SEL") == 0 )
				{
					AV95TFControlTramiteORPropietarioRFC_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOTELEFONO") == 0 )
				{
					AV96TFControlTramiteORPropietarioTelefono = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPROPIETARIOTELEFONO_SEL") == 0 )
				{
					AV97TFControlTramiteORPropietarioTelefono_Sel = AV51GridStateFilterValue.gxTpr_Value;
				}
				else if ( StringUtil.StrCmp(AV51GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORGESTORPERSONAID") == 0 )
				{
					AV98TFControlTramiteORGestorPersonaId = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Value, "."));
					AV99TFControlTramiteORGestorPersonaId_To = (int)(NumberUtil.Val( AV51GridStateFilterValue.gxTpr_Valueto, "."));
				}
				// Moves to the next saved filter value.
				AV165GXV1 = (int)(AV165GXV1+1);
			}
			// Called after the column filters; a set returnInSub ends S201 here.
			S131 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Called before each row's cells are built; it has no body.
		/// </summary>
		protected void S172( )
		{
		}

		/// <summary>
		/// Called after each row's cells are built; it has no body.
		/// </summary>
		protected void S182( )
		{
		}

		/// <summary>
		/// Closes cursors, runs the base cleanup, closes connections only for a self-made context,
		/// then exits.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			base.cleanup( );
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
		/// Resets every field and creates the document, the grid state, the columns selector and
		/// the collections, then builds the data store provider.
		/// </summary>
		public override void initialize( )
		{
			GXKey = "";
			gxfirstwebparm = "";
			AV9WWPContext = new SdtWWPContext(context);
			AV11Filename = "";
			AV10ExcelDocument = new ExcelDocumentI();
			AV50GridState = new SdtWWPGridState(context);
			AV48GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
			AV31DynamicFiltersSelector1 = "";
			AV33ControlTramiteORDescripcion1 = "";
			AV34ControlTramiteORPropietarioNombreCompleto1 = "";
			AV35ControlTramiteORGestorNombreCompleto1 = "";
			AV37DynamicFiltersSelector2 = "";
			AV39ControlTramiteORDescripcion2 = "";
			AV40ControlTramiteORPropietarioNombreCompleto2 = "";
			AV41ControlTramiteORGestorNombreCompleto2 = "";
			AV43DynamicFiltersSelector3 = "";
			AV45ControlTramiteORDescripcion3 = "";
			AV46ControlTramiteORPropietarioNombreCompleto3 = "";
			AV47ControlTramiteORGestorNombreCompleto3 = "";
			AV14TextFileLine = "";
			AV19Session = context.GetSession();
			AV18ColumnsSelectorXML = "";
			AV15ColumnsSelector = new SdtWWPColumnsSelector(context);
			AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 = "";
			AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = "";
			AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = "";
			AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 = "";
			AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = "";
			AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = "";
			AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = "";
			AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 = "";
			AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = "";
			AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = "";
			AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = "";
			AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = "";
			AV52TFCveFteMT = "";
			AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel = "";
			AV53TFCveFteMT_Sel = "";
			AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = "";
			AV54TFCveEntidadControl = "";
			AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel = "";
			AV55TFCveEntidadControl_Sel = "";
			AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = "";
			AV58TFControlTramiteORDescripcion = "";
			AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel = "";
			AV59TFControlTramiteORDescripcion_Sel = "";
			AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels = new GxSimpleCollection<string>();
			AV61TFControlTramiteORTramiteTipo_Sels = new GxSimpleCollection<string>();
			AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja = "";
			AV62TFControlTramiteORFolioPaseCaja = "";
			AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel = "";
			AV63TFControlTramiteORFolioPaseCaja_Sel = "";
			AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = "";
			AV64TFCatTramitesDUDescripcion = "";
			AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel = "";
			AV65TFCatTramitesDUDescripcion_Sel = "";
			AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = "";
			AV68TFCatTramitesDUVarianteDescripcion = "";
			AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel = "";
			AV69TFCatTramitesDUVarianteDescripcion_Sel = "";
			AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels = new GxSimpleCollection<string>();
			AV73TFControlTramiteOREstatus_Sels = new GxSimpleCollection<string>();
			AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels = new GxSimpleCollection<string>();
			AV75TFControlTramiteORPagoEstatus_Sels = new GxSimpleCollection<string>();
			AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = "";
			AV78TFControlTramiteORPredioCveCatastral = "";
			AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel = "";
			AV79TFControlTramiteORPredioCveCatastral_Sel = "";
			AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = "";
			AV80TFControlTramiteORPredioCalle = "";
			AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel = "";
			AV81TFControlTramiteORPredioCalle_Sel = "";
			AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = "";
			AV82TFControlTramiteORPredioReferencias = "";
			AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel = "";
			AV83TFControlTramiteORPredioReferencias_Sel = "";
			AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = "";
			AV84TFControlTramiteORPredioFracNombre = "";
			AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel = "";
			AV85TFControlTramiteORPredioFracNombre_Sel = "";
			AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = "";
			AV92TFControlTramiteORPropietarioNombreCompleto = "";
			AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel = "";
			AV93TFControlTramiteORPropietarioNombreCompleto_Sel = "";
			AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = "";
			AV94TFControlTramiteORPropietarioRFC = "";
			AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel = "";
			AV95TFControlTramiteORPropietarioRFC_Sel = "";
			AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = "";
			AV96TFControlTramiteORPropietarioTelefono = "";
			AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel = "";
			AV97TFControlTramiteORPropietarioTelefono_Sel = "";
			scmdbuf = "";
			lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 = "";
			lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 = "";
			lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 = "";
			lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 = "";
			lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 = "";
			lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 = "";
			lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 = "";
			lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 = "";
			lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 = "";
			lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt = "";
			lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol = "";
			lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion = "";
			lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion = "";
			lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion = "";
			lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral = "";
			lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle = "";
			lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias = "";
			lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre = "";
			lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto = "";
			lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc = "";
			lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono = "";
			A1486ControlTramiteORTramiteTipo = "";
			A530ControlTramiteOREstatus = "";
			A531ControlTramiteORPagoEstatus = "";
			A529ControlTramiteORDescripcion = "";
			A507ControlTramiteORPropietarioNombreCompleto = "";
			A525ControlTramiteORGestorNombreCompleto = "";
			A7CveFteMT = "";
			A217CveEntidadControl = "";
			A461CatTramitesDUDescripcion = "";
			A470CatTramitesDUVarianteDescripcion = "";
			A550ControlTramiteORPredioCveCatastral = "";
			A562ControlTramiteORPredioCalle = "";
			A1495ControlTramiteORPredioReferencias = "";
			A1487ControlTramiteORPredioFracNombre = "";
			A546ControlTramiteORPropietarioRFC = "";
			A883ControlTramiteORPropietarioTelefono = "";
			A1490ControlTramiteORFolioPaseCaja = "";
			P00OO2_A524ControlTramiteORGestorPersonaId = new int[1] ;
			P00OO2_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
			P00OO2_A883ControlTramiteORPropietarioTelefono = new string[] {""} ;
			P00OO2_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
			P00OO2_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
			P00OO2_A1489ControlTramiteORPredioFracManzana = new short[1] ;
			P00OO2_n1489ControlTramiteORPredioFracManzana = new bool[] {false} ;
			P00OO2_A1488ControlTramiteORPredioFracLote = new int[1] ;
			P00OO2_n1488ControlTramiteORPredioFracLote = new bool[] {false} ;
			P00OO2_A1487ControlTramiteORPredioFracNombre = new string[] {""} ;
			P00OO2_n1487ControlTramiteORPredioFracNombre = new bool[] {false} ;
			P00OO2_A1495ControlTramiteORPredioReferencias = new string[] {""} ;
			P00OO2_n1495ControlTramiteORPredioReferencias = new bool[] {false} ;
			P00OO2_A562ControlTramiteORPredioCalle = new string[] {""} ;
			P00OO2_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
			P00OO2_A549ControlTramiteORPredioId = new long[1] ;
			P00OO2_n549ControlTramiteORPredioId = new bool[] {false} ;
			P00OO2_A531ControlTramiteORPagoEstatus = new string[] {""} ;
			P00OO2_A530ControlTramiteOREstatus = new string[] {""} ;
			P00OO2_A472CatTramitesDUVarianteVersionId = new short[1] ;
			P00OO2_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
			P00OO2_A460CatTramitesDUVarianteID = new short[1] ;
			P00OO2_A461CatTramitesDUDescripcion = new string[] {""} ;
			P00OO2_n461CatTramitesDUDescripcion = new bool[] {false} ;
			P00OO2_A1486ControlTramiteORTramiteTipo = new string[] {""} ;
			P00OO2_n1486ControlTramiteORTramiteTipo = new bool[] {false} ;
			P00OO2_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
			P00OO2_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
			P00OO2_A529ControlTramiteORDescripcion = new string[] {""} ;
			P00OO2_A459CatTramitesDUId = new int[1] ;
			P00OO2_A528ControlTramiteORId = new int[1] ;
			P00OO2_A217CveEntidadControl = new string[] {""} ;
			P00OO2_A7CveFteMT = new string[] {""} ;
			AV30NewLine = "";
			// A response object is created on the shared context.
			AV27HttpResponse = new GxHttpResponse(context);
			AV12ErrorMessage = "";
			AV20UserCustomValue = "";
			GXt_char1 = "";
			AV16ColumnsSelectorAux = new SdtWWPColumnsSelector(context);
			AV51GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
			AV60TFControlTramiteORTramiteTipo_SelsJson = "";
			AV72TFControlTramiteOREstatus_SelsJson = "";
			AV74TFControlTramiteORPagoEstatus_SelsJson = "";
			// Uses the CSV export's cursor class, so both exports run the same query. The P00OO2
			// buffers are handed over in the order the fetched columns fill them.
			pr_default = new DataStoreProvider(context, new numoficialkutewwexportcsv__default(),
				new Object[][] {
					new Object[] {
					P00OO2_A524ControlTramiteORGestorPersonaId, P00OO2_n524ControlTramiteORGestorPersonaId, P00OO2_A883ControlTramiteORPropietarioTelefono, P00OO2_A546ControlTramiteORPropietarioRFC, P00OO2_A506ControlTramiteORPropietarioPersonaId, P00OO2_A1489ControlTramiteORPredioFracManzana, P00OO2_n1489ControlTramiteORPredioFracManzana, P00OO2_A1488ControlTramiteORPredioFracLote, P00OO2_n1488ControlTramiteORPredioFracLote, P00OO2_A1487ControlTramiteORPredioFracNombre,
					P00OO2_n1487ControlTramiteORPredioFracNombre, P00OO2_A1495ControlTramiteORPredioReferencias, P00OO2_n1495ControlTramiteORPredioReferencias, P00OO2_A562ControlTramiteORPredioCalle, P00OO2_A550ControlTramiteORPredioCveCatastral, P00OO2_A549ControlTramiteORPredioId, P00OO2_n549ControlTramiteORPredioId, P00OO2_A531ControlTramiteORPagoEstatus, P00OO2_A530ControlTramiteOREstatus, P00OO2_A472CatTramitesDUVarianteVersionId,
					P00OO2_A470CatTramitesDUVarianteDescripcion, P00OO2_A460CatTramitesDUVarianteID, P00OO2_A461CatTramitesDUDescripcion, P00OO2_n461CatTramitesDUDescripcion, P00OO2_A1486ControlTramiteORTramiteTipo, P00OO2_n1486ControlTramiteORTramiteTipo, P00OO2_A525ControlTramiteORGestorNombreCompleto, P00OO2_A507ControlTramiteORPropietarioNombreCompleto, P00OO2_A529ControlTramiteORDescripcion, P00OO2_A459CatTramitesDUId,
					P00OO2_A528ControlTramiteORId, P00OO2_A217CveEntidadControl, P00OO2_A7CveFteMT
					}
				}
			);
			// Clears the context's error code before the run starts.
			context.Gx_err = 0;
		}

		private short gxcookieaux ;
		private short nGotPars ;
		private short GxWebError ;
		private short AV32DynamicFiltersOperator1 ;
		private short AV38DynamicFiltersOperator2 ;
		private short AV44DynamicFiltersOperator3 ;
		/// <summary>
		/// The fields named LANDADOR_NumOficialLandadorWWDS mirror the filter fields read from the
		/// grid state; S161 copies them just before the query.
		/// </summary>
		private short AV104LANDADOR_NumOficialLandadorWWDS_2_Dynamicfiltersoperator1 ;
		private short AV110LANDADOR_NumOficialLandadorWWDS_8_Dynamicfiltersoperator2 ;
		private short AV116LANDADOR_NumOficialLandadorWWDS_14_Dynamicfiltersoperator3 ;
		private short AV133LANDADOR_NumOficialLandadorWWDS_31_Tfcattramitesduvarianteid ;
		private short AV66TFCatTramitesDUVarianteID ;
		private short AV134LANDADOR_NumOficialLandadorWWDS_32_Tfcattramitesduvarianteid_to ;
		private short AV67TFCatTramitesDUVarianteID_To ;
		private short AV137LANDADOR_NumOficialLandadorWWDS_35_Tfcattramitesduvarianteversionid ;
		private short AV70TFCatTramitesDUVarianteVersionId ;
		private short AV138LANDADOR_NumOficialLandadorWWDS_36_Tfcattramitesduvarianteversionid_to ;
		private short AV71TFCatTramitesDUVarianteVersionId_To ;
		private short AV153LANDADOR_NumOficialLandadorWWDS_51_Tfcontroltramiteorprediofracmanzana ;
		private short AV88TFControlTramiteORPredioFracManzana ;
		private short AV154LANDADOR_NumOficialLandadorWWDS_52_Tfcontroltramiteorprediofracmanzana_to ;
		private short AV89TFControlTramiteORPredioFracManzana_To ;
		private short A460CatTramitesDUVarianteID ;
		private short A472CatTramitesDUVarianteVersionId ;
		private short A1489ControlTramiteORPredioFracManzana ;
		private short AV28OrderedBy ;
		private int AV13Random ;
		private int AV124LANDADOR_NumOficialLandadorWWDS_22_Tfcontroltramiteorid ;
		private int AV56TFControlTramiteORId ;
		private int AV125LANDADOR_NumOficialLandadorWWDS_23_Tfcontroltramiteorid_to ;
		private int AV57TFControlTramiteORId_To ;
		private int AV151LANDADOR_NumOficialLandadorWWDS_49_Tfcontroltramiteorprediofraclote ;
		private int AV86TFControlTramiteORPredioFracLote ;
		private int AV152LANDADOR_NumOficialLandadorWWDS_50_Tfcontroltramiteorprediofraclote_to ;
		private int AV87TFControlTramiteORPredioFracLote_To ;
		private int AV155LANDADOR_NumOficialLandadorWWDS_53_Tfcontroltramiteorpropietariopersonaid ;
		private int AV90TFControlTramiteORPropietarioPersonaId ;
		private int AV156LANDADOR_NumOficialLandadorWWDS_54_Tfcontroltramiteorpropietariopersonaid_to ;
		private int AV91TFControlTramiteORPropietarioPersonaId_To ;
		private int AV163LANDADOR_NumOficialLandadorWWDS_61_Tfcontroltramiteorgestorpersonaid ;
		private int AV98TFControlTramiteORGestorPersonaId ;
		private int AV164LANDADOR_NumOficialLandadorWWDS_62_Tfcontroltramiteorgestorpersonaid_to ;
		private int AV99TFControlTramiteORGestorPersonaId_To ;
		private int AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels_Count ;
		private int AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels_Count ;
		private int AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels_Count ;
		private int A528ControlTramiteORId ;
		private int A1488ControlTramiteORPredioFracLote ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int A459CatTramitesDUId ;
		/// <summary>
		/// 1-based index over the saved filter values in S201.
		/// </summary>
		private int AV165GXV1 ;
		private long AV141LANDADOR_NumOficialLandadorWWDS_39_Tfcontroltramiteorpredioid ;
		private long AV76TFControlTramiteORPredioId ;
		private long AV142LANDADOR_NumOficialLandadorWWDS_40_Tfcontroltramiteorpredioid_to ;
		private long AV77TFControlTramiteORPredioId_To ;
		private long A549ControlTramiteORPredioId ;
		private string GXKey ;
		private string gxfirstwebparm ;
		private string AV33ControlTramiteORDescripcion1 ;
		private string AV39ControlTramiteORDescripcion2 ;
		private string AV45ControlTramiteORDescripcion3 ;
		private string AV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 ;
		private string AV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 ;
		private string AV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 ;
		private string AV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt ;
		private string AV52TFCveFteMT ;
		private string AV121LANDADOR_NumOficialLandadorWWDS_19_Tfcveftemt_sel ;
		private string AV53TFCveFteMT_Sel ;
		private string AV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion ;
		private string AV58TFControlTramiteORDescripcion ;
		private string AV127LANDADOR_NumOficialLandadorWWDS_25_Tfcontroltramiteordescripcion_sel ;
		private string AV59TFControlTramiteORDescripcion_Sel ;
		private string AV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion ;
		private string AV64TFCatTramitesDUDescripcion ;
		private string AV132LANDADOR_NumOficialLandadorWWDS_30_Tfcattramitesdudescripcion_sel ;
		private string AV65TFCatTramitesDUDescripcion_Sel ;
		private string AV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion ;
		private string AV68TFCatTramitesDUVarianteDescripcion ;
		private string AV136LANDADOR_NumOficialLandadorWWDS_34_Tfcattramitesduvariantedescripcion_sel ;
		private string AV69TFCatTramitesDUVarianteDescripcion_Sel ;
		private string AV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle ;
		private string AV80TFControlTramiteORPredioCalle ;
		private string AV146LANDADOR_NumOficialLandadorWWDS_44_Tfcontroltramiteorprediocalle_sel ;
		private string AV81TFControlTramiteORPredioCalle_Sel ;
		private string AV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias ;
		private string AV82TFControlTramiteORPredioReferencias ;
		private string AV148LANDADOR_NumOficialLandadorWWDS_46_Tfcontroltramiteorpredioreferencias_sel ;
		private string AV83TFControlTramiteORPredioReferencias_Sel ;
		private string AV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre ;
		private string AV84TFControlTramiteORPredioFracNombre ;
		private string AV150LANDADOR_NumOficialLandadorWWDS_48_Tfcontroltramiteorprediofracnombre_sel ;
		private string AV85TFControlTramiteORPredioFracNombre_Sel ;
		private string AV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono ;
		private string AV96TFControlTramiteORPropietarioTelefono ;
		private string AV162LANDADOR_NumOficialLandadorWWDS_60_Tfcontroltramiteorpropietariotelefono_sel ;
		private string AV97TFControlTramiteORPropietarioTelefono_Sel ;
		private string scmdbuf ;
		/// <summary>
		/// The lV fields hold LIKE patterns built in S161 from the matching filter text, padded or
		/// suffixed with %.
		/// </summary>
		private string lV105LANDADOR_NumOficialLandadorWWDS_3_Controltramiteordescripcion1 ;
		private string lV111LANDADOR_NumOficialLandadorWWDS_9_Controltramiteordescripcion2 ;
		private string lV117LANDADOR_NumOficialLandadorWWDS_15_Controltramiteordescripcion3 ;
		private string lV120LANDADOR_NumOficialLandadorWWDS_18_Tfcveftemt ;
		private string lV126LANDADOR_NumOficialLandadorWWDS_24_Tfcontroltramiteordescripcion ;
		private string lV131LANDADOR_NumOficialLandadorWWDS_29_Tfcattramitesdudescripcion ;
		private string lV135LANDADOR_NumOficialLandadorWWDS_33_Tfcattramitesduvariantedescripcion ;
		private string lV145LANDADOR_NumOficialLandadorWWDS_43_Tfcontroltramiteorprediocalle ;
		private string lV147LANDADOR_NumOficialLandadorWWDS_45_Tfcontroltramiteorpredioreferencias ;
		private string lV149LANDADOR_NumOficialLandadorWWDS_47_Tfcontroltramiteorprediofracnombre ;
		private string lV161LANDADOR_NumOficialLandadorWWDS_59_Tfcontroltramiteorpropietariotelefono ;
		private string A1486ControlTramiteORTramiteTipo ;
		private string A530ControlTramiteOREstatus ;
		private string A531ControlTramiteORPagoEstatus ;
		private string A529ControlTramiteORDescripcion ;
		private string A7CveFteMT ;
		private string A461CatTramitesDUDescripcion ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string A562ControlTramiteORPredioCalle ;
		private string A1495ControlTramiteORPredioReferencias ;
		private string A1487ControlTramiteORPredioFracNombre ;
		private string A883ControlTramiteORPropietarioTelefono ;
		/// <summary>
		/// Scratch string passed as the out argument to the called programs, then appended or
		/// stored.
		/// </summary>
		private string GXt_char1 ;
		private bool entryPointCalled ;
		/// <summary>
		/// Stop flag set by S121 and checked after each routine call and at each row's S172 and
		/// S182.
		/// </summary>
		private bool returnInSub ;
		private bool AV36DynamicFiltersEnabled2 ;
		private bool AV42DynamicFiltersEnabled3 ;
		private bool AV108LANDADOR_NumOficialLandadorWWDS_6_Dynamicfiltersenabled2 ;
		private bool AV114LANDADOR_NumOficialLandadorWWDS_12_Dynamicfiltersenabled3 ;
		private bool AV29OrderedDsc ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n1489ControlTramiteORPredioFracManzana ;
		private bool n1488ControlTramiteORPredioFracLote ;
		private bool n1487ControlTramiteORPredioFracNombre ;
		private bool n1495ControlTramiteORPredioReferencias ;
		private bool n549ControlTramiteORPredioId ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n1486ControlTramiteORTramiteTipo ;
		/// <summary>
		/// The line being built, either the titles or one row, as ";"-joined values with a leading
		/// ";".
		/// </summary>
		private string AV14TextFileLine ;
		private string AV18ColumnsSelectorXML ;
		private string AV20UserCustomValue ;
		private string AV60TFControlTramiteORTramiteTipo_SelsJson ;
		private string AV72TFControlTramiteOREstatus_SelsJson ;
		private string AV74TFControlTramiteORPagoEstatus_SelsJson ;
		private string AV11Filename ;
		private string AV31DynamicFiltersSelector1 ;
		private string AV34ControlTramiteORPropietarioNombreCompleto1 ;
		private string AV35ControlTramiteORGestorNombreCompleto1 ;
		private string AV37DynamicFiltersSelector2 ;
		private string AV40ControlTramiteORPropietarioNombreCompleto2 ;
		private string AV41ControlTramiteORGestorNombreCompleto2 ;
		private string AV43DynamicFiltersSelector3 ;
		private string AV46ControlTramiteORPropietarioNombreCompleto3 ;
		private string AV47ControlTramiteORGestorNombreCompleto3 ;
		private string AV103LANDADOR_NumOficialLandadorWWDS_1_Dynamicfiltersselector1 ;
		private string AV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 ;
		private string AV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 ;
		private string AV109LANDADOR_NumOficialLandadorWWDS_7_Dynamicfiltersselector2 ;
		private string AV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 ;
		private string AV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 ;
		private string AV115LANDADOR_NumOficialLandadorWWDS_13_Dynamicfiltersselector3 ;
		private string AV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 ;
		private string AV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 ;
		private string AV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol ;
		private string AV54TFCveEntidadControl ;
		private string AV123LANDADOR_NumOficialLandadorWWDS_21_Tfcveentidadcontrol_sel ;
		private string AV55TFCveEntidadControl_Sel ;
		private string AV129LANDADOR_NumOficialLandadorWWDS_27_Tfcontroltramiteorfoliopasecaja ;
		private string AV62TFControlTramiteORFolioPaseCaja ;
		private string AV130LANDADOR_NumOficialLandadorWWDS_28_Tfcontroltramiteorfoliopasecaja_sel ;
		private string AV63TFControlTramiteORFolioPaseCaja_Sel ;
		private string AV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral ;
		private string AV78TFControlTramiteORPredioCveCatastral ;
		private string AV144LANDADOR_NumOficialLandadorWWDS_42_Tfcontroltramiteorprediocvecatastral_sel ;
		private string AV79TFControlTramiteORPredioCveCatastral_Sel ;
		private string AV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto ;
		private string AV92TFControlTramiteORPropietarioNombreCompleto ;
		private string AV158LANDADOR_NumOficialLandadorWWDS_56_Tfcontroltramiteorpropietarionombrecompleto_sel ;
		private string AV93TFControlTramiteORPropietarioNombreCompleto_Sel ;
		private string AV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc ;
		private string AV94TFControlTramiteORPropietarioRFC ;
		private string AV160LANDADOR_NumOficialLandadorWWDS_58_Tfcontroltramiteorpropietariorfc_sel ;
		private string AV95TFControlTramiteORPropietarioRFC_Sel ;
		private string lV106LANDADOR_NumOficialLandadorWWDS_4_Controltramiteorpropietarionombrecompleto1 ;
		private string lV107LANDADOR_NumOficialLandadorWWDS_5_Controltramiteorgestornombrecompleto1 ;
		private string lV112LANDADOR_NumOficialLandadorWWDS_10_Controltramiteorpropietarionombrecompleto2 ;
		private string lV113LANDADOR_NumOficialLandadorWWDS_11_Controltramiteorgestornombrecompleto2 ;
		private string lV118LANDADOR_NumOficialLandadorWWDS_16_Controltramiteorpropietarionombrecompleto3 ;
		private string lV119LANDADOR_NumOficialLandadorWWDS_17_Controltramiteorgestornombrecompleto3 ;
		private string lV122LANDADOR_NumOficialLandadorWWDS_20_Tfcveentidadcontrol ;
		private string lV143LANDADOR_NumOficialLandadorWWDS_41_Tfcontroltramiteorprediocvecatastral ;
		private string lV157LANDADOR_NumOficialLandadorWWDS_55_Tfcontroltramiteorpropietarionombrecompleto ;
		private string lV159LANDADOR_NumOficialLandadorWWDS_57_Tfcontroltramiteorpropietariorfc ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A217CveEntidadControl ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A1490ControlTramiteORFolioPaseCaja ;
		/// <summary>
		/// Holds Chr(10) while descriptions have their line feeds replaced.
		/// </summary>
		private string AV30NewLine ;
		private string AV12ErrorMessage ;
		/// <summary>
		/// Workbook shared by all routines, opened in S111 and saved and closed in S191.
		/// </summary>
		private ExcelDocumentI AV10ExcelDocument ;
		/// <summary>
		/// Current spreadsheet row, reset to 0 in S111 and incremented by WriteRowMB2.
		/// </summary>
		private int AV40CellRow ;
		private GxHttpResponse AV27HttpResponse ;
		private IGxSession AV19Session ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private int[] P00OO2_A524ControlTramiteORGestorPersonaId ;
		private bool[] P00OO2_n524ControlTramiteORGestorPersonaId ;
		private string[] P00OO2_A883ControlTramiteORPropietarioTelefono ;
		private string[] P00OO2_A546ControlTramiteORPropietarioRFC ;
		private int[] P00OO2_A506ControlTramiteORPropietarioPersonaId ;
		private short[] P00OO2_A1489ControlTramiteORPredioFracManzana ;
		private bool[] P00OO2_n1489ControlTramiteORPredioFracManzana ;
		private int[] P00OO2_A1488ControlTramiteORPredioFracLote ;
		private bool[] P00OO2_n1488ControlTramiteORPredioFracLote ;
		private string[] P00OO2_A1487ControlTramiteORPredioFracNombre ;
		private bool[] P00OO2_n1487ControlTramiteORPredioFracNombre ;
		private string[] P00OO2_A1495ControlTramiteORPredioReferencias ;
		private bool[] P00OO2_n1495ControlTramiteORPredioReferencias ;
		private string[] P00OO2_A562ControlTramiteORPredioCalle ;
		private string[] P00OO2_A550ControlTramiteORPredioCveCatastral ;
		private long[] P00OO2_A549ControlTramiteORPredioId ;
		private bool[] P00OO2_n549ControlTramiteORPredioId ;
		private string[] P00OO2_A531ControlTramiteORPagoEstatus ;
		private string[] P00OO2_A530ControlTramiteOREstatus ;
		private short[] P00OO2_A472CatTramitesDUVarianteVersionId ;
		private string[] P00OO2_A470CatTramitesDUVarianteDescripcion ;
		private short[] P00OO2_A460CatTramitesDUVarianteID ;
		private string[] P00OO2_A461CatTramitesDUDescripcion ;
		private bool[] P00OO2_n461CatTramitesDUDescripcion ;
		private string[] P00OO2_A1486ControlTramiteORTramiteTipo ;
		private bool[] P00OO2_n1486ControlTramiteORTramiteTipo ;
		private string[] P00OO2_A525ControlTramiteORGestorNombreCompleto ;
		private string[] P00OO2_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] P00OO2_A529ControlTramiteORDescripcion ;
		private int[] P00OO2_A459CatTramitesDUId ;
		private int[] P00OO2_A528ControlTramiteORId ;
		private string[] P00OO2_A217CveEntidadControl ;
		private string[] P00OO2_A7CveFteMT ;
		private GxSimpleCollection<string> AV128LANDADOR_NumOficialLandadorWWDS_26_Tfcontroltramiteortramitetipo_sels ;
		private GxSimpleCollection<string> AV61TFControlTramiteORTramiteTipo_Sels ;
		private GxSimpleCollection<string> AV139LANDADOR_NumOficialLandadorWWDS_37_Tfcontroltramiteorestatus_sels ;
		private GxSimpleCollection<string> AV73TFControlTramiteOREstatus_Sels ;
		private GxSimpleCollection<string> AV140LANDADOR_NumOficialLandadorWWDS_38_Tfcontroltramiteorpagoestatus_sels ;
		private GxSimpleCollection<string> AV75TFControlTramiteORPagoEstatus_Sels ;
		private SdtWWPContext AV9WWPContext ;
		/// <summary>
		/// Selector whose columns 1 to 24, read by position, decide which titles and cells are
		/// written.
		/// </summary>
		private SdtWWPColumnsSelector AV15ColumnsSelector ;
		private SdtWWPColumnsSelector AV16ColumnsSelectorAux ;
		/// <summary>
		/// Grid state read in S201; its filter values and its dynamic filters fill the filter
		/// fields.
		/// </summary>
		private SdtWWPGridState AV50GridState ;
		private SdtWWPGridState_FilterValue AV51GridStateFilterValue ;
		private SdtWWPGridState_DynamicFilter AV48GridStateDynamicFilter ;
	}

}
