// The spreadsheet export of the appointments' list (landador.tramitecitaww, part 368, whose
// export button calls it): the appointments under the list's saved grid state (its order and its
// dynamic filters on date, grouper, folio, procedure, hour and the citizen's e-mail and names),
// with the columns its columns selector shows, written to an .xlsx file whose name is handed back
// (or an error message). Written from its caller, its cursor class (part 368's
// tramitecitawwexport__default, statement P00SP2, whose filters it binds) and part 349's twin
// export (landador.tramitecitawwexport); no part of the program held it.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Exports appointment records to an .xlsx workbook and returns its file name, or an empty name
   /// and the document's error text. It opens the workbook, reads the list's order and up to three
   /// dynamic filters from the grid state saved in the session, and writes a bold title row for the
   /// visible columns. It then binds those filters to cursor 0 and writes one sheet row per record.
   /// The three filter arrays are shared state that Value, DateValue and Like read, so they must be
   /// filled before the bind arrays are built. S121 is checked after opening and after saving, and
   /// IsVisible filters titles and cells alike so they stay aligned.
   /// </summary>
   public class tramitecitawwexport : GXProcedure
   {
      /// <summary>
      /// Stand-alone use: builds its own context and loads the data stores, and IsMain makes
      /// cleanup close the connections.
      /// </summary>
      public tramitecitawwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Use from another program: shares the caller's context, and IsMain false leaves the
      /// caller's connections open at cleanup.
      /// </summary>
      public tramitecitawwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both outputs are cleared first. On success the file name is set and the message stays
      /// empty; on a document error the name is empty and the message holds the document's
      /// description.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         // initialize must run first, because it creates the document, the session, the grid-state
         // objects and the cursor result holders that executePrivate uses.
         initialize();
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // The random factor is scaled by 10000 and truncated, so a draw of 0.4237 gives 4237 and
         // the name "TramiteCitaWWExport-4237.xlsx". Str pads the number to 8 characters and Trim
         // removes that padding.
         AV11Filename = "TramiteCitaWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         // If opening fails the run stops here; S121 has already set the outputs and closed the
         // document.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         // Row 1 holds the titles, and data starts at row 2 because the read loop increments the
         // row before writing.
         AV14CellRow = 1;
         /* 'LOADGRIDSTATE' Routine */
         AV44GridState.FromXml(AV19Session.Get("LANDADOR.TramiteCitaWWGridState"), null, "WWPGridState", "Calque");
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Exactly three filter slots are filled. A slot with no saved filter gets the date
         // selector, operator 0 and an empty value, and saved filters past the third are ignored.
         // The filter collection is 1-based, hence Item(i+1).
         for ( int i = 0; i < 3; i++ )
         {
            AV30Selector[i] = "TRAMITECITAFECHA";
            AV31Operator[i] = 0;
            AV32Value[i] = "";
            if ( AV44GridState.gxTpr_Dynamicfilters.Count > i )
            {
               AV42GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(i+1));
               AV30Selector[i] = AV42GridStateDynamicFilter.gxTpr_Selected;
               AV31Operator[i] = AV42GridStateDynamicFilter.gxTpr_Operator;
               AV32Value[i] = AV42GridStateDynamicFilter.gxTpr_Value;
            }
         }
         /* 'WRITECOLUMNTITLES' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.TramiteCitaWWColumnsSelector"), "") != 0 )
         {
            AV53ColumnsSelector.FromXml(AV19Session.Get("LANDADOR.TramiteCitaWWColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         int nColumn = 0;
         // nColumn counts only the visible columns, so hidden ones leave no gap. With column 1
         // ("Hora") hidden, "Folio" goes to sheet column 2.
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
         // Indices 0 and 1 hold an empty string and a collection. Slot i puts its selector at
         // 12*i+2, its operator at +3, its date at +4 and the eight field values at +5 to +12.
         // Index 13 is true when more than one saved filter exists and 25 when more than two.
         // Indices 37 to 64 are fixed blanks, and 65 and 66 carry the order.
         Object[] dynConstraints = new Object[67];
         dynConstraints[0] = "";
         dynConstraints[1] = new GxSimpleCollection<string>();
         // parms holds ten values per slot starting at 10*i: the date, then nine LIKE patterns.
         // Entries 30 to 47 are fixed. This order must match the parameters cursor 0 binds.
         Object[] parms = new Object[48];
         for ( int i = 0; i < 3; i++ )
         {
            dynConstraints[12*i+2] = AV30Selector[i];
            dynConstraints[12*i+3] = AV31Operator[i];
            dynConstraints[12*i+4] = DateValue( i);
            parms[10*i] = DateValue( i);
            // Each field value is empty unless the slot's selector names that field, so each slot
            // constrains at most one text field.
            for ( int f = 0; f < sFields.Length; f++ )
            {
               dynConstraints[12*i+5+f] = Value( i, sFields[f]);
            }
            // Like pads the trimmed value with '%' to the given length. A grouper filter "AB"
            // becomes "AB" plus 58 '%', and an unused slot becomes 60 '%'.
            parms[10*i+1] = Like( i, sFields[0], 60);
            parms[10*i+2] = Like( i, sFields[1], 60);
            // The procedure-description pattern is bound twice, at +3 and +4, both padded to 210.
            parms[10*i+3] = Like( i, sFields[2], 210);
            parms[10*i+4] = Like( i, sFields[2], 210);
            parms[10*i+5] = Like( i, sFields[3], 8);
            // The e-mail pattern is not padded. The trimmed value gets a single '%' appended, so
            // "abc" becomes "abc%" and an empty value becomes "%".
            parms[10*i+6] = StringUtil.Concat( StringUtil.RTrim( Value( i, sFields[4])), "%", "");
            parms[10*i+7] = Like( i, sFields[5], 60);
            parms[10*i+8] = Like( i, sFields[6], 60);
            parms[10*i+9] = Like( i, sFields[7], 60);
         }
         dynConstraints[1] = new GxSimpleCollection<string>();
         dynConstraints[13] = ( nDynFilters > 1 );
         dynConstraints[25] = ( nDynFilters > 2 );
         dynConstraints[37] = DateTime.MinValue;
         dynConstraints[38] = DateTime.MinValue;
         for ( int k = 39; k <= 55; k++ )
         {
            dynConstraints[k] = "";
         }
         // Index 45 is set to 0 after the loop above filled it with "". Moving this line before
         // that loop would leave it empty.
         dynConstraints[45] = 0;
         dynConstraints[56] = DateTime.MinValue;
         for ( int k = 57; k <= 64; k++ )
         {
            dynConstraints[k] = "";
         }
         dynConstraints[65] = AV16OrderedBy;
         dynConstraints[66] = AV17OrderedDsc;
         parms[30] = DateTime.MinValue;
         parms[31] = DateTime.MinValue;
         for ( int k = 32; k < 48; k++ )
         {
            parms[k] = "";
         }
         // Index 32 is overwritten after the loop, so it ends up as eight '%' rather than the
         // loop's empty string.
         parms[32] = StringUtil.PadR( "", 8, "%");
         // The constraints go to cursor 0 before execute, which then binds parms; calling execute
         // first would run without these constraints.
         pr_default.dynParam(0, new Object[]{ dynConstraints ,
                                              new int[]{
                                              }
         });
         /* Using cursor P00SP2 */
         pr_default.execute(0, parms);
         // Each pass writes the current record and advances with readNext. The loop ends when
         // getStatus(0) returns 101.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV14CellRow = (int)(AV14CellRow+1);
            // sCells must keep the order of sTitles, because IsVisible(c) picks the same index for
            // both. The date is formatted as 99/99/9999 through the context's local format, and
            // the status code goes through gxdomainestatus.
            string[] sCells = new string[] {
               context.localUtil.Format( P00SP2_A1788TramiteCitaFecha[0], "99/99/9999"),
               StringUtil.RTrim( P00SP2_A1840TramiteCitaInicialHora[0]),
               StringUtil.RTrim( P00SP2_A1838TramiteCitaFolio[0]),
               StringUtil.RTrim( P00SP2_A1808TramiteCitaAgrupadorCitaNombre[0]),
               gxdomainestatus( P00SP2_A1839TramiteCitaEstatus[0]),
               StringUtil.RTrim( P00SP2_A1837TramiteCitaCatTramitesDUDescripcion[0]),
               P00SP2_A1937TramiteCitaCUsuarioEditEmail[0],
               StringUtil.RTrim( P00SP2_A1938TramiteCitaCUsuarioEditNombre[0]),
               StringUtil.RTrim( P00SP2_A1939TramiteCitaCUsuarioEditApellidoPaterno[0]),
               StringUtil.RTrim( P00SP2_A1940TramiteCitaCUsuarioEditApellidoMaterno[0])};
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
         pr_default.close(0);
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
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
         // Any nonzero ErrCode counts as a failure, whether it comes from Open or from Save.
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
         // An index at or past the saved column count counts as visible. Items are 1-based, so
         // column 0 reads Item(1).
         if ( AV53ColumnsSelector.gxTpr_Columns.Count <= nColumn )
         {
            return true ;
         }
         return ((SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(nColumn+1)).gxTpr_Isvisible ;
      }

      /// <summary>
      /// Returns the slot's raw value only when its selector equals sSelector exactly; otherwise it
      /// returns "". A slot on TRAMITECITAFOLIO with "AB" gives "AB" for the folio and "" for every
      /// other field.
      /// </summary>
      protected string Value( int nFilter ,
                              string sSelector )
      {
         return ((StringUtil.StrCmp(AV30Selector[nFilter], sSelector) == 0) ? AV32Value[nFilter] : "") ;
      }

      /// <summary>
      /// Only a slot whose selector is the date has its value converted, via CToD with format
      /// argument 2. Every other slot yields DateTime.MinValue.
      /// </summary>
      protected DateTime DateValue( int nFilter )
      {
         return ((StringUtil.StrCmp(AV30Selector[nFilter], "TRAMITECITAFECHA") == 0) ? context.localUtil.CToD( AV32Value[nFilter], 2) : DateTime.MinValue) ;
      }

      /// <summary>
      /// An empty value, from an unselected field, yields nLength '%' characters.
      /// </summary>
      protected string Like( int nFilter ,
                             string sSelector ,
                             int nLength )
      {
         return StringUtil.PadR( StringUtil.RTrim( Value( nFilter, sSelector)), nLength, "%") ;
      }

      /// <summary>
      /// Matching trims the stored code first, so " A " gives "Asignada". Any other code, including
      /// an empty one, gives "".
      /// </summary>
      protected string gxdomainestatus( string sValue )
      {
         string[] sCodes = new string[] {"D", "A", "T"};
         string[] sNames = new string[] {"Disponible", "Asignada", "Atendida"};
         for ( int i = 0; i < sCodes.Length; i++ )
         {
            if ( StringUtil.StrCmp(StringUtil.Trim( sValue), sCodes[i]) == 0 )
            {
               return sNames[i] ;
            }
         }
         return "" ;
      }

      /// <summary>
      /// Open cursors are closed first, connections only when this procedure owns its context, and
      /// exitApplication runs last.
      /// </summary>
      public override void cleanup( )
      {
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

      /// <summary>
      /// Each result holder is a one-element array registered with cursor 0. The order of the array
      /// list below must match the columns the cursor statement returns.
      /// </summary>
      public override void initialize( )
      {
         AV10ExcelDocument = new ExcelDocumentI();
         AV19Session = context.GetSession();
         AV44GridState = new SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV53ColumnsSelector = new SdtWWPColumnsSelector(context);
         P00SP2_A7CveFteMT = new string[] {""} ;
         P00SP2_A1793TramiteCitaCatTramitesDUId = new int[1] ;
         P00SP2_n1793TramiteCitaCatTramitesDUId = new bool[] {false} ;
         P00SP2_A1839TramiteCitaEstatus = new string[] {""} ;
         P00SP2_A1787TramiteCitaAgrupadorCitaId = new long[1] ;
         P00SP2_A1940TramiteCitaCUsuarioEditApellidoMaterno = new string[] {""} ;
         P00SP2_n1940TramiteCitaCUsuarioEditApellidoMaterno = new bool[] {false} ;
         P00SP2_A1939TramiteCitaCUsuarioEditApellidoPaterno = new string[] {""} ;
         P00SP2_n1939TramiteCitaCUsuarioEditApellidoPaterno = new bool[] {false} ;
         P00SP2_A1938TramiteCitaCUsuarioEditNombre = new string[] {""} ;
         P00SP2_n1938TramiteCitaCUsuarioEditNombre = new bool[] {false} ;
         P00SP2_A1937TramiteCitaCUsuarioEditEmail = new string[] {""} ;
         P00SP2_A1840TramiteCitaInicialHora = new string[] {""} ;
         P00SP2_A1837TramiteCitaCatTramitesDUDescripcion = new string[] {""} ;
         P00SP2_n1837TramiteCitaCatTramitesDUDescripcion = new bool[] {false} ;
         P00SP2_A1838TramiteCitaFolio = new string[] {""} ;
         P00SP2_A1808TramiteCitaAgrupadorCitaNombre = new string[] {""} ;
         P00SP2_A1788TramiteCitaFecha = new DateTime[] {DateTime.MinValue} ;
         P00SP2_A1791TramiteCitaId = new int[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.tramitecitawwexport__default(),
            new Object[][] {
                new Object[] {
               P00SP2_A7CveFteMT, P00SP2_A1793TramiteCitaCatTramitesDUId, P00SP2_n1793TramiteCitaCatTramitesDUId, P00SP2_A1787TramiteCitaAgrupadorCitaId, P00SP2_A1839TramiteCitaEstatus, P00SP2_A1940TramiteCitaCUsuarioEditApellidoMaterno, P00SP2_n1940TramiteCitaCUsuarioEditApellidoMaterno, P00SP2_A1939TramiteCitaCUsuarioEditApellidoPaterno, P00SP2_n1939TramiteCitaCUsuarioEditApellidoPaterno, P00SP2_A1938TramiteCitaCUsuarioEditNombre,
               P00SP2_n1938TramiteCitaCUsuarioEditNombre, P00SP2_A1937TramiteCitaCUsuarioEditEmail, P00SP2_A1840TramiteCitaInicialHora, P00SP2_A1837TramiteCitaCatTramitesDUDescripcion, P00SP2_n1837TramiteCitaCatTramitesDUDescripcion, P00SP2_A1838TramiteCitaFolio, P00SP2_A1808TramiteCitaAgrupadorCitaNombre, P00SP2_A1788TramiteCitaFecha, P00SP2_A1791TramiteCitaId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Field order fixes where each field lands in dynConstraints (12*i+5 onward) and which Like
      /// call in the parms block reads it.
      /// </summary>
      private static readonly string[] sFields = new string[] {"TRAMITECITAAGRUPADORCITANOMBRE", "TRAMITECITAFOLIO", "TRAMITECITACATTRAMITESDUDESCRIPCION", "TRAMITECITAINICIALHORA", "TRAMITECITACUSUARIOEDITEMAIL", "TRAMITECITACUSUARIOEDITNOMBRE", "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO"};
      /// <summary>
      /// Ten titles in the same order as the row's cells; the columns selector's items are matched
      /// to them by position.
      /// </summary>
      private static readonly string[] sTitles = new string[] {"Fecha", "Hora", "Folio", "Agrupador", "Estatus", "Trámite", "Correo", "Nombre", "Apellido Paterno", "Apellido Materno"};
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      private int AV13Random ;
      private int AV14CellRow ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// Three slots, matching the three filter blocks in the bind arrays; the index is the slot
      /// number passed to Value, DateValue and Like.
      /// </summary>
      private string[] AV30Selector = new string[3] ;
      private short[] AV31Operator = new short[3] ;
      private string[] AV32Value = new string[3] ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private SdtWWPGridState AV44GridState ;
      private SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV53ColumnsSelector ;
      private IDataStoreProvider pr_default ;
      private string[] P00SP2_A7CveFteMT ;
      private int[] P00SP2_A1793TramiteCitaCatTramitesDUId ;
      private bool[] P00SP2_n1793TramiteCitaCatTramitesDUId ;
      private string[] P00SP2_A1839TramiteCitaEstatus ;
      private long[] P00SP2_A1787TramiteCitaAgrupadorCitaId ;
      private string[] P00SP2_A1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private bool[] P00SP2_n1940TramiteCitaCUsuarioEditApellidoMaterno ;
      private string[] P00SP2_A1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private bool[] P00SP2_n1939TramiteCitaCUsuarioEditApellidoPaterno ;
      private string[] P00SP2_A1938TramiteCitaCUsuarioEditNombre ;
      private bool[] P00SP2_n1938TramiteCitaCUsuarioEditNombre ;
      private string[] P00SP2_A1937TramiteCitaCUsuarioEditEmail ;
      private string[] P00SP2_A1840TramiteCitaInicialHora ;
      private string[] P00SP2_A1837TramiteCitaCatTramitesDUDescripcion ;
      private bool[] P00SP2_n1837TramiteCitaCatTramitesDUDescripcion ;
      private string[] P00SP2_A1838TramiteCitaFolio ;
      private string[] P00SP2_A1808TramiteCitaAgrupadorCitaNombre ;
      private DateTime[] P00SP2_A1788TramiteCitaFecha ;
      private int[] P00SP2_A1791TramiteCitaId ;
   }
}
