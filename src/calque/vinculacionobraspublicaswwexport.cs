// The spreadsheet export of the public-works links list (calque.vinculacionobraspublicasww, part 385,
// whose export button calls it): the links under the list's saved grid state (its order, its dynamic
// filter rows on the cadastral operation status and the folio, its column filters), with the columns
// its columns selector shows, written to an .xlsx file whose name is handed back (or an error
// message). Written from its caller, its cursor class (part 385's vinculacionobraspublicaswwexport__default,
// statement P006U2, whose filters it binds) and the program's other list exports
// (landador.tramitecitapatternwwexport); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds an .xlsx file of the public-works links list from state the list saved in the session.
   /// It opens the document, loads the saved grid state and columns selector, writes a title row,
   /// then runs one filtered cursor that writes one row per link, and saves. After any document
   /// error it returns no file name and the document's error text.
   /// </summary>
   public class vinculacionobraspublicaswwexport : GXProcedure
   {
      /// <summary>
      /// This form owns a new context, so IsMain is true and cleanup closes the connections.
      /// </summary>
      public vinculacionobraspublicaswwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// This form runs in the caller's context, so cleanup leaves the connections open.
      /// </summary>
      public vinculacionobraspublicaswwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         // Both outputs start empty. A successful run fills only the file name; a document error
         // fills only the message.
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Example: a random value of 0.4271 becomes 4271. Str pads it to eight characters and
         // Trim removes the padding, giving "VinculacionObrasPublicasWWExport-4271.xlsx".
         AV11Filename = "VinculacionObrasPublicasWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         // If opening fails, the procedure returns at once so nothing else touches a document that
         // failed to open.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         // Row 1 holds the titles. The data loop increments the row counter before writing, so the
         // first link lands on row 2.
         AV14CellRow = 1;
         /* 'LOADGRIDSTATE' Routine */
         AV44GridState.FromXml(AV19Session.Get("CALQUE.VinculacionObrasPublicasWWGridState"), null, "WWPGridState", "Calque");
         // The saved order and direction are passed through unchanged as constraints 38 and 39.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Exactly three dynamic filter rows are always prepared. A row missing from the state
         // defaults to the status field, operator 0 and an empty value.
         for ( int i = 0; i < 3; i++ )
         {
            AV30Selector[i] = "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL";
            AV31Operator[i] = 0;
            AV32Value[i] = "";
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > i )
            {
               // The collection is 1-based while the arrays are 0-based, hence Item(i+1).
               AV42GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV30Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV31Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV32Value[i] = AV42GridStateDynamicFilter.gxTpr_Value;
            }
         }
         AV64StatusOpCatastral_Sels = new GxSimpleCollection<string>();
         DateTime dFecha = DateTime.MinValue;
         DateTime dFechaTo = DateTime.MinValue;
         for ( int v = 1; v <= AV44GridState.gxTpr_Filtervalues.Count; v++ )
         {
            AV43GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(v));
            // The status column filter is stored as a JSON list of status codes. Its count is
            // later passed as constraint 20.
            if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL_SEL") == 0 )
            {
               AV64StatusOpCatastral_Sels.FromJSonString(AV43GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(AV43GridStateFilterValue.gxTpr_Name, "TFVINCULACIONOBRASPUBLICASEXPEDICIONFECHA") == 0 )
            {
               // Both ends of the date range are parsed here. With no saved date filter, both stay
               // at DateTime.MinValue.
               dFecha = context.localUtil.CToD( AV43GridStateFilterValue.gxTpr_Value, 2);
               dFechaTo = context.localUtil.CToD( AV43GridStateFilterValue.gxTpr_Valueto, 2);
            }
         }
         /* 'WRITECOLUMNTITLES' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.VinculacionObrasPublicasWWColumnsSelector"), "") != 0 )
         {
            // The selector is loaded only when the session holds a non-empty value. Otherwise it
            // stays empty and IsVisible shows every column.
            AV53ColumnsSelector.FromXml(AV19Session.Get("CALQUE.VinculacionObrasPublicasWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         int nColumn = 0;
         // nColumn counts only the visible columns, so the shown titles fill adjacent spreadsheet
         // columns with no gaps.
         for ( int c = 0; c < sTitles.Length; c++ )
         {
            if ( IsVisible( c) )
            {
               nColumn = (int)(nColumn+1);
               AV10ExcelDocument.get_Cells(AV14CellRow, nColumn, 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV14CellRow, nColumn, 1, 1).Text = sTitles[c];
            }
         }
         /* 'WRITEDATA' Routine */
         int nDynFilters = AV44GridState.gxTpr_Dynamicfilters.Count;
         // Constraint layout: 1 is the status selection list. Dynamic row i uses 5i+2 for its
         // selector, 5i+3 for its operator, 5i+4 for its status value and 5i+5 for its folio
         // value. Entries 6 and 11 record whether rows 2 and 3 exist. Entries 0 and 31-37 are
         // fixed empty values.
         Object[] dynConstraints = new Object[40];
         Object[] parms = new Object[26];
         dynConstraints[0] = "";
         dynConstraints[1] = AV64StatusOpCatastral_Sels;
         dynConstraints[2] = AV30Selector[0];
         dynConstraints[3] = AV31Operator[0];
         // Value gives a row's text only to the field that row selects. For example, if row 0
         // selects the folio with "A12", constraint 4 gets "" and constraint 5 gets "A12".
         dynConstraints[4] = Value( 0, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL");
         dynConstraints[5] = Value( 0, "VINCULACIONOBRASPUBLICASFOLIO");
         dynConstraints[6] = ( nDynFilters > 1 );
         dynConstraints[7] = AV30Selector[1];
         dynConstraints[8] = AV31Operator[1];
         dynConstraints[9] = Value( 1, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL");
         dynConstraints[10] = Value( 1, "VINCULACIONOBRASPUBLICASFOLIO");
         dynConstraints[11] = ( nDynFilters > 2 );
         dynConstraints[12] = AV30Selector[2];
         dynConstraints[13] = AV31Operator[2];
         dynConstraints[14] = Value( 2, "VINCULACIONOBRASPUBLICASSTATUSOPCATASTRAL");
         dynConstraints[15] = Value( 2, "VINCULACIONOBRASPUBLICASFOLIO");
         // Constraints 16-19 take FOLIO_SEL, FOLIO, SUGERENCIACATASTRO_SEL and SUGERENCIACATASTRO,
         // in that order.
         for ( int k = 16; k <= 19; k++ )
         {
            dynConstraints[k] = FilterValue( sFilterNames[k-16]);
         }
         dynConstraints[20] = AV64StatusOpCatastral_Sels.Count;
         dynConstraints[21] = dFecha;
         dynConstraints[22] = dFechaTo;
         for ( int k = 23; k <= 30; k++ )
         {
            // k-19 maps constraint 23 to sFilterNames[4] (PREDIOID_SEL) and so on through 30 to
            // sFilterNames[11] (PREDIOCOLONIANOMBRE).
            dynConstraints[k] = FilterValue( sFilterNames[k-19]);
         }
         dynConstraints[31] = "";
         dynConstraints[32] = "";
         dynConstraints[33] = DateTime.MinValue;
         for ( int k = 34; k <= 37; k++ )
         {
            dynConstraints[k] = "";
         }
         dynConstraints[38] = AV16OrderedBy;
         dynConstraints[39] = AV17OrderedDsc;
         for ( int i = 0; i < 3; i++ )
         {
            // For each dynamic row, two parameters carry its status value. The next two carry its
            // folio value as a prefix pattern. Row 1, for example, fills parms 4 and 5 with the
            // status and 6 and 7 with "A12%".
            parms[4*i] = (string)dynConstraints[5*i+4];
            parms[4*i+1] = (string)dynConstraints[5*i+4];
            // RTrim before appending "%" turns "A12  " into "A12%", which matches folios that
            // start with A12.
            parms[4*i+2] = StringUtil.Concat( StringUtil.RTrim( (string)dynConstraints[5*i+5]), "%", "");
            parms[4*i+3] = parms[4*i+2];
         }
         // Parameters 12-27 pair each text column filter's pattern with its _SEL value. The typed
         // text always comes first.
         parms[12] = StringUtil.Concat( StringUtil.RTrim( (string)dynConstraints[17]), "%", "");
         parms[13] = (string)dynConstraints[16];
         // PadR fills the suggestion text to 210 characters with "%". For example, "Av" becomes
         // "Av" followed by 208 "%" signs, which still matches any text starting with "Av".
         parms[14] = StringUtil.PadR( StringUtil.RTrim( (string)dynConstraints[19]), 210, "%");
         parms[15] = (string)dynConstraints[18];
         // The dates are passed as parsed. MinValue stands for an unset end of the range.
         parms[16] = dFecha;
         parms[17] = dFechaTo;
         // The cadastral key filter becomes a prefix pattern in the same way as the folio.
         parms[18] = StringUtil.Concat( StringUtil.RTrim( (string)dynConstraints[24]), "%", "");
         parms[19] = (string)dynConstraints[23];
         // Street and colony (parameter 24) are padded with "%" to 50 characters, the same way the
         // suggestion is padded to 210.
         parms[20] = StringUtil.PadR( StringUtil.RTrim( (string)dynConstraints[26]), 50, "%");
         parms[21] = (string)dynConstraints[25];
         parms[22] = StringUtil.Concat( StringUtil.RTrim( (string)dynConstraints[28]), "%", "");
         parms[23] = (string)dynConstraints[27];
         parms[24] = StringUtil.PadR( StringUtil.RTrim( (string)dynConstraints[30]), 50, "%");
         parms[25] = (string)dynConstraints[29];
         // The constraints are handed to the data store before execute, so the statement for
         // cursor 0 is shaped by the active filters and order before parms are bound.
         pr_default.dynParam(0, new Object[]{ dynConstraints ,
                                              new int[]{
                                              }
         });
         /* Using cursor P006U2 */
         pr_default.execute(0, parms);
         // Each readNext refills the one-element buffers with the next row, until status 101 marks
         // the end.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV14CellRow = (int)(AV14CellRow+1);
            // The cells follow the same order as sTitles, so IsVisible(c) hides the same column in
            // the titles and in every data row.
            string[] sCells = new string[] {
               P006U2_A682VinculacionObrasPublicasFolio[0],
               StringUtil.RTrim( P006U2_A739VinculacionObrasPublicasSugerenciaCatastro[0]),
               gxdomainstatusopcatastral( P006U2_A744VinculacionObrasPublicasStatusOpCatastral[0]),
               context.localUtil.Format( P006U2_A683VinculacionObrasPublicasExpedicionFecha[0], "99/99/9999"),
               P006U2_A685VinculacionObrasPublicasPredioId[0],
               StringUtil.RTrim( P006U2_A742VinculacionObrasPublicasPredioCalle[0]),
               P006U2_A743VinculacionObrasPublicasPredioNum[0],
               StringUtil.RTrim( P006U2_A741VinculacionObrasPublicasPredioColoniaNombre[0])};
            nColumn = 0;
            for ( int c = 0; c < sCells.Length; c++ )
            {
               if ( IsVisible( c) )
               {
                  nColumn = (int)(nColumn+1);
                  AV10ExcelDocument.get_Cells(AV14CellRow, nColumn, 1, 1).Text = sCells[c];
               }
            }
            pr_default.readNext(0);
         }
         // The cursor is closed before saving, so the document is written only after every row has
         // been fetched.
         pr_default.close(0);
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         // Saving can fail as well. S121 then clears the file name and closes the document, so the
         // early return skips the second Close.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         AV10ExcelDocument.Close();
         cleanup();
      }

      /// <summary>'CHECKSTATUS': a document error gives no file and its message.</summary>
      protected bool S121( )
      {
         // A non-zero ErrCode means the last document operation failed. The method empties the
         // name, copies the error text and closes the document. Returning true tells both callers
         // to stop at once.
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            return true ;
         }
         return false ;
      }

      /// <summary>The nth column is written when the saved columns selector shows it (all columns when none is saved).</summary>
      protected bool IsVisible( int nColumn )
      {
         // If a saved selector lists fewer columns than the index, those columns count as visible.
         // For example, with 5 saved columns, indexes 5 to 7 are shown. An empty selector shows
         // all 8.
         if ( AV53ColumnsSelector.gxTpr_Columns.Count <= nColumn )
         {
            return true ;
         }
         // The selector's columns are 1-based, so column index 0 reads item 1.
         return ((SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(nColumn+1)).gxTpr_Isvisible ;
      }

      /// <summary>A filter row's value when its field is the one named.</summary>
      protected string Value( int nFilter ,
                              string sSelector )
      {
         // Example: row 2 selects the folio field, so Value(2, "VINCULACIONOBRASPUBLICASFOLIO")
         // returns its text and the status lookup for row 2 returns "".
         return ((StringUtil.StrCmp(AV30Selector[nFilter], sSelector) == 0) ? AV32Value[nFilter] : "") ;
      }

      /// <summary>A column filter's value kept in the grid state under its name ("" when none).</summary>
      protected string FilterValue( string sName )
      {
         // The first filter value with the given name wins. A name not saved in the state yields
         // "".
         for ( int v = 1; v <= AV44GridState.gxTpr_Filtervalues.Count; v++ )
         {
            SdtWWPGridState_FilterValue oValue = (SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(v);
            if ( StringUtil.StrCmp(oValue.gxTpr_Name, sName) == 0 )
            {
               return oValue.gxTpr_Value ;
            }
         }
         return "" ;
      }

      protected string gxdomainstatusopcatastral( string sValue )
      {
         // The stored code is trimmed before comparing, so "E " maps to "Enviada". An unknown or
         // blank code gives an empty cell.
         string[] sCodes = new string[] {"E", "O", "V"};
         string[] sNames = new string[] {"Enviada", "Operada", "Vista"};
         for ( int i = 0; i < sCodes.Length; i++ )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( sValue), sCodes[i]) == 0 )
            {
               return sNames[i] ;
            }
         }
         return "" ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when this procedure owns its context.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The document object is created here but opened only in executePrivate, under the
         // generated file name.
         AV10ExcelDocument = new ExcelDocumentI();
         // The session is the same one the list uses, so the grid state and columns selector read
         // from it reflect what the user last saw.
         AV19Session = context.GetSession();
         AV44GridState = new SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV43GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV53ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV64StatusOpCatastral_Sels = new GxSimpleCollection<string>();
         // These one-element buffers are listed in the order the provider fills them for each
         // fetched row. The data loop reads index 0 after every fetch.
         P006U2_A741VinculacionObrasPublicasPredioColoniaNombre = new string[] {""} ;
         P006U2_A743VinculacionObrasPublicasPredioNum = new string[] {""} ;
         P006U2_A742VinculacionObrasPublicasPredioCalle = new string[] {""} ;
         P006U2_A685VinculacionObrasPublicasPredioId = new string[] {""} ;
         P006U2_A683VinculacionObrasPublicasExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         P006U2_A739VinculacionObrasPublicasSugerenciaCatastro = new string[] {""} ;
         P006U2_A682VinculacionObrasPublicasFolio = new string[] {""} ;
         P006U2_A744VinculacionObrasPublicasStatusOpCatastral = new string[] {""} ;
         P006U2_A7CveFteMT = new string[] {""} ;
         P006U2_A676VinculacionObrasPublicasId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.vinculacionobraspublicaswwexport__default(),
            new Object[][] {
                new Object[] {
               P006U2_A741VinculacionObrasPublicasPredioColoniaNombre, P006U2_A743VinculacionObrasPublicasPredioNum, P006U2_A742VinculacionObrasPublicasPredioCalle, P006U2_A685VinculacionObrasPublicasPredioId, P006U2_A683VinculacionObrasPublicasExpedicionFecha, P006U2_A739VinculacionObrasPublicasSugerenciaCatastro, P006U2_A682VinculacionObrasPublicasFolio, P006U2_A744VinculacionObrasPublicasStatusOpCatastral, P006U2_A7CveFteMT, P006U2_A676VinculacionObrasPublicasId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>The column filters' names in the order of the statement's constraints 16-19 and 23-30.</summary>
      private static readonly string[] sFilterNames = new string[] {"TFVINCULACIONOBRASPUBLICASFOLIO_SEL", "TFVINCULACIONOBRASPUBLICASFOLIO", "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO_SEL", "TFVINCULACIONOBRASPUBLICASSUGERENCIACATASTRO", "TFVINCULACIONOBRASPUBLICASPREDIOID_SEL", "TFVINCULACIONOBRASPUBLICASPREDIOID", "TFVINCULACIONOBRASPUBLICASPREDIOCALLE_SEL", "TFVINCULACIONOBRASPUBLICASPREDIOCALLE", "TFVINCULACIONOBRASPUBLICASPREDIONUM_SEL", "TFVINCULACIONOBRASPUBLICASPREDIONUM", "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE_SEL", "TFVINCULACIONOBRASPUBLICASPREDIOCOLONIANOMBRE"};
      /// <summary>
      /// The titles are in the same order as the cells built per row, eight columns in all.
      /// </summary>
      private static readonly string[] sTitles = new string[] {"Folio del Documento Expedido", "Sugerencia a Catastro", "Estatus de Operación Catastral", "Fecha de Aplicación", "Clave Catastral", "Calle", "Número", "Colonia"};
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      private int AV13Random ;
      private int AV14CellRow ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// These hold exactly three entries, one per dynamic filter row, matching the three groups of
      /// constraints.
      /// </summary>
      private string[] AV30Selector = new string[3] ;
      private short[] AV31Operator = new short[3] ;
      private string[] AV32Value = new string[3] ;
      private GxSimpleCollection<string> AV64StatusOpCatastral_Sels ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private SdtWWPGridState AV44GridState ;
      private SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private SdtWWPGridState_FilterValue AV43GridStateFilterValue ;
      private SdtWWPColumnsSelector AV53ColumnsSelector ;
      private IDataStoreProvider pr_default ;
      private string[] P006U2_A741VinculacionObrasPublicasPredioColoniaNombre ;
      private string[] P006U2_A743VinculacionObrasPublicasPredioNum ;
      private string[] P006U2_A742VinculacionObrasPublicasPredioCalle ;
      private string[] P006U2_A685VinculacionObrasPublicasPredioId ;
      private DateTime[] P006U2_A683VinculacionObrasPublicasExpedicionFecha ;
      private string[] P006U2_A739VinculacionObrasPublicasSugerenciaCatastro ;
      private string[] P006U2_A682VinculacionObrasPublicasFolio ;
      private string[] P006U2_A744VinculacionObrasPublicasStatusOpCatastral ;
      private string[] P006U2_A7CveFteMT ;
      private int[] P006U2_A676VinculacionObrasPublicasId ;
   }
}
