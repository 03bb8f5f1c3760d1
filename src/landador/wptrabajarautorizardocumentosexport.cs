// The spreadsheet export of the documents to authorize (landador.wptrabajarautorizardocumentos, part
// 379, whose export button calls it): the documents sent for authorization under the list's saved
// grid state (its order, its dynamic filters on status, folio and type name, and its title filters
// on folio, statuses, type name and due date), with the columns its columns selector shows (the
// document's file, which the export's cursor does not read, is not written), in an .xlsx file whose
// name is handed back (or an error message). Written from its caller, its cursor class (part 379's
// wptrabajarautorizardocumentosexport__default, statement P00EC2, whose filters it binds) and the
// program's other list exports (landador.tramitecitapatternwwexport); no part of the program held it.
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
   public class wptrabajarautorizardocumentosexport : GXProcedure
   {
      /// <summary>
      /// Runs on its own: it builds its own context and data stores, and IsMain makes cleanup close
      /// the connections.
      /// </summary>
      public wptrabajarautorizardocumentosexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Runs inside a caller's context. IsMain false leaves those connections to the caller.
      /// </summary>
      public wptrabajarautorizardocumentosexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      /// <summary>
      /// Both outputs start empty. On success, the file name is set and the message stays empty. On
      /// a document error, the name is emptied again and the message holds the document's error
      /// description.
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

      void executePrivate( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV13Random = (int)(NumberUtil.Random( )*10000);
         // Example: Random 0.4271 gives 4271. Str pads it to eight characters, Trim drops the
         // padding, and the name becomes WPTrabajarAutorizarDocumentosExport-4271.xlsx.
         AV11Filename = "WPTrabajarAutorizarDocumentosExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV13Random), 8, 0)) + ".xlsx";
         AV10ExcelDocument.Open(AV11Filename);
         // Checked right after Open, so a file that cannot be opened ends the run before any row
         // is read.
         if ( S121( ) )
         {
            cleanup();
            return;
         }
         // Row 1 holds the titles. Data rows start at 2 because the loop increments the row before
         // writing.
         AV14CellRow = 1;
         /* 'LOADGRIDSTATE' Routine */
         AV44GridState.FromXml(AV19Session.Get("LANDADOR.WPTrabajarAutorizarDocumentosGridState"), null, "WWPGridState", "Calque");
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Filter values are matched by name, and names not listed are ignored. If a name repeats,
         // the last value wins. The status selection arrives as a JSON list of codes.
         for ( int i = 1; i <= AV44GridState.gxTpr_Filtervalues.Count; i++ )
         {
            AV45GridStateFilterValue = ((SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(i));
            string sName = AV45GridStateFilterValue.gxTpr_Name;
            if ( StringUtil.StrCmp(sName, "TFMIDOCUMENTOFOLIO") == 0 )
            {
               AV20TFMiDocumentoFolio = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFMIDOCUMENTOFOLIO_SEL") == 0 )
            {
               AV21TFMiDocumentoFolio_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFMIDOCUMENTOESTATUS_SEL") == 0 )
            {
               AV22TFMiDocumentoEstatus_Sels.FromJSonString(AV45GridStateFilterValue.gxTpr_Value, null);
            }
            else if ( StringUtil.StrCmp(sName, "TFTIPOGRALDOCUMENTONOMBRE") == 0 )
            {
               AV23TFTipoGralDocumentoNombre = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFTIPOGRALDOCUMENTONOMBRE_SEL") == 0 )
            {
               AV24TFTipoGralDocumentoNombre_Sel = AV45GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(sName, "TFMIDOCUMENTOVENCIMIENTOFECHA") == 0 )
            {
               // Both bounds of the due date range come from the same entry, its Value and its
               // Valueto.
               AV25TFMiDocumentoVencimientoFecha = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Value, 2);
               AV26TFMiDocumentoVencimientoFecha_To = context.localUtil.CToD( AV45GridStateFilterValue.gxTpr_Valueto, 2);
            }
         }
         // Three dynamic filter slots always exist. A slot with no saved filter gets selector
         // MIDOCUMENTOESTATUS, operator 0 and an empty value. Saved filters are numbered from 1,
         // hence Item(i+1).
         for ( int i = 0; i < 3; i++ )
         {
            AV30Selector[i] = "MIDOCUMENTOESTATUS";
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
         if ( StringUtil.StrCmp(AV19Session.Get("LANDADOR.WPTrabajarAutorizarDocumentosColumnsSelector"), "") != 0 )
         {
            AV53ColumnsSelector.FromXml(AV19Session.Get("LANDADOR.WPTrabajarAutorizarDocumentosColumnsSelector"), null, "WWPColumnsSelector", "Calque");
         }
         int nColumn = 0;
         // nColumn counts only visible columns, so hidden ones leave no gap. For example, with
         // selector position 1 hidden, the status title lands in sheet column 2.
         for ( int c = 0; c < sTitles.Length; c++ )
         {
            if ( IsVisible( nSelectorColumn[c]) )
            {
               nColumn = (int)(nColumn+1);
               AV10ExcelDocument.get_Cells(AV14CellRow, nColumn, 1, 1).Bold = 1;
               AV10ExcelDocument.get_Cells(AV14CellRow, nColumn, 1, 1).Text = sTitles[c];
            }
         }
         /* 'WRITEDATA' Routine */
         int nDynFilters = AV44GridState.gxTpr_Dynamicfilters.Count;
         // The 31 constraints are laid out as follows. Slots 0 and 1 come first. Filter 0 fills 2
         // to 6. Filter 1 puts at 7 whether a second filter is saved, then fills 8 to 12. Filter 2
         // puts its flag at 13 and fills 14 to 18. The title filters and the order take 19 to 30.
         Object[] dynConstraints = new Object[31];
         Object[] parms = new Object[21];
         dynConstraints[0] = "";
         dynConstraints[1] = AV22TFMiDocumentoEstatus_Sels;
         for ( int i = 0; i < 3; i++ )
         {
            int nAt = ((i==0) ? 2 : 6*i+1);
            if ( i > 0 )
            {
               dynConstraints[nAt] = ( nDynFilters > i );
               nAt = (int)(nAt+1);
            }
            dynConstraints[nAt] = AV30Selector[i];
            // Value hands each field only the value of a filter whose selector names it. A folio
            // filter therefore leaves the status and type name slots empty.
            dynConstraints[nAt+1] = Value( i, "MIDOCUMENTOESTATUS");
            dynConstraints[nAt+2] = AV31Operator[i];
            dynConstraints[nAt+3] = Value( i, "MIDOCUMENTOFOLIO");
            dynConstraints[nAt+4] = Value( i, "TIPOGRALDOCUMENTONOMBRE");
            // Each dynamic filter binds five parameters, so the three filters take parms 0 to 14.
            // The folio pattern and the type name pattern each fill two consecutive slots with the
            // same value.
            parms[5*i] = Value( i, "MIDOCUMENTOESTATUS");
            parms[5*i+1] = Like( Value( i, "MIDOCUMENTOFOLIO"));
            parms[5*i+2] = parms[5*i+1];
            parms[5*i+3] = Like( Value( i, "TIPOGRALDOCUMENTONOMBRE"));
            parms[5*i+4] = parms[5*i+3];
         }
         dynConstraints[19] = AV21TFMiDocumentoFolio_Sel;
         dynConstraints[20] = AV20TFMiDocumentoFolio;
         dynConstraints[21] = AV22TFMiDocumentoEstatus_Sels.Count;
         dynConstraints[22] = AV24TFTipoGralDocumentoNombre_Sel;
         dynConstraints[23] = AV23TFTipoGralDocumentoNombre;
         dynConstraints[24] = AV25TFMiDocumentoVencimientoFecha;
         dynConstraints[25] = AV26TFMiDocumentoVencimientoFecha_To;
         dynConstraints[26] = "";
         dynConstraints[27] = "";
         dynConstraints[28] = DateTime.MinValue;
         dynConstraints[29] = AV16OrderedBy;
         dynConstraints[30] = AV17OrderedDsc;
         // Title filter parameters take 15 to 20. The text filters go through Like, while the
         // selected values and the dates are bound as they are.
         parms[15] = Like( AV20TFMiDocumentoFolio);
         parms[16] = AV21TFMiDocumentoFolio_Sel;
         parms[17] = Like( AV23TFTipoGralDocumentoNombre);
         parms[18] = AV24TFTipoGralDocumentoNombre_Sel;
         parms[19] = AV25TFMiDocumentoVencimientoFecha;
         parms[20] = AV26TFMiDocumentoVencimientoFecha_To;
         // The constraints go to the cursor class through dynParam before the statement is
         // executed with the 21 parameters.
         pr_default.dynParam(0, new Object[]{ dynConstraints ,
                                              new int[]{
                                              }
         });
         /* Using cursor P00EC2 */
         pr_default.execute(0, parms);
         // Rows are read until the cursor reports status 101, which ends the loop. Each pass
         // writes one row, then advances with readNext.
         while ( (pr_default.getStatus(0) != 101) )
         {
            AV14CellRow = (int)(AV14CellRow+1);
            // A fresh user object per row starts with only the row's user id. obtenerdatosusuario
            // fills it through ref, and its email becomes the second cell.
            AV27OneUsuario = new SdtSDTCUsuario(context);
            AV27OneUsuario.gxTpr_Cusuarioid = P00EC2_A925CUsuarioId[0];
            new obtenerdatosusuario(context ).execute( ref  AV27OneUsuario) ;
            // The cells follow the order of sTitles and nSelectorColumn, so a cell is written
            // exactly when its title was.
            string[] sCells = new string[] {
               StringUtil.RTrim( P00EC2_A933MiDocumentoFolio[0]),
               StringUtil.RTrim( AV27OneUsuario.gxTpr_Cusuarioemail),
               gxdomainmidocumentoestatus( P00EC2_A938MiDocumentoEstatus[0]),
               StringUtil.RTrim( P00EC2_A940TipoGralDocumentoNombre[0]),
               context.localUtil.Format( P00EC2_A934MiDocumentoVencimientoFecha[0], "99/99/9999")};
            nColumn = 0;
            for ( int c = 0; c < sCells.Length; c++ )
            {
               if ( IsVisible( nSelectorColumn[c]) )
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
         // Any nonzero error code counts as a failure.
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            AV10ExcelDocument.Close();
            return true ;
         }
         return false ;
      }

      /// <summary>The nth column of the list's selector is written when the saved selector shows it (all columns when none is saved).</summary>
      protected bool IsVisible( int nColumn )
      {
         // A position at or beyond the saved column count counts as visible. Saved columns are
         // numbered from 1, hence nColumn+1.
         if ( AV53ColumnsSelector.gxTpr_Columns.Count <= nColumn )
         {
            return true ;
         }
         return ((SdtWWPColumnsSelector_Column)AV53ColumnsSelector.gxTpr_Columns.Item(nColumn+1)).gxTpr_Isvisible ;
      }

      /// <summary>
      /// Returns the value of dynamic filter nFilter when its selector equals sSelector, otherwise
      /// an empty string. Example: with selector TIPOGRALDOCUMENTONOMBRE and value "Acta", asking
      /// for TIPOGRALDOCUMENTONOMBRE gives "Acta" and asking for MIDOCUMENTOFOLIO gives "".
      /// </summary>
      protected string Value( int nFilter ,
                              string sSelector )
      {
         return ((StringUtil.StrCmp(AV30Selector[nFilter], sSelector) == 0) ? AV32Value[nFilter] : "") ;
      }

      protected string Like( string sValue )
      {
         // Trailing spaces are removed, then the text is right-padded with % to 60 characters.
         // "AB" gives AB followed by 58 %, and an empty value gives 60 %.
         return StringUtil.PadR( StringUtil.RTrim( sValue), 60, "%") ;
      }

      /// <summary>The document statuses as the list's status title names them.</summary>
      protected string gxdomainmidocumentoestatus( string sValue )
      {
         string[] sCodes = new string[] {"PE", "EN", "ER", "AP", "RE"};
         string[] sNames = new string[] {"Pendiente", "Enviado", "En Revision", "Autorizado", "Rechazado"};
         for ( int i = 0; i < sCodes.Length; i++ )
         {
            // The value is trimmed before comparing, so a padded code such as "AP " still maps. A
            // code not in the list gives an empty cell.
            if ( StringUtil.StrCmp(StringUtil.Trim( sValue), sCodes[i]) == 0 )
            {
               return sNames[i] ;
            }
         }
         return "" ;
      }

      public override void cleanup( )
      {
         // Connections are closed only when IsMain. exitApplication ends the procedure in either
         // case.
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
         AV10ExcelDocument = new ExcelDocumentI();
         AV19Session = context.GetSession();
         AV44GridState = new SdtWWPGridState(context);
         AV45GridStateFilterValue = new SdtWWPGridState_FilterValue(context);
         AV42GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV53ColumnsSelector = new SdtWWPColumnsSelector(context);
         AV22TFMiDocumentoEstatus_Sels = new GxSimpleCollection<string>();
         AV20TFMiDocumentoFolio = "";
         AV21TFMiDocumentoFolio_Sel = "";
         AV23TFTipoGralDocumentoNombre = "";
         AV24TFTipoGralDocumentoNombre_Sel = "";
         AV25TFMiDocumentoVencimientoFecha = DateTime.MinValue;
         AV26TFMiDocumentoVencimientoFecha_To = DateTime.MinValue;
         // One-element buffers in the order of the cursor's result columns. Each readNext refills
         // element 0, which the loop reads.
         P00EC2_A7CveFteMT = new string[] {""} ;
         P00EC2_A926TipoGralDocumentoId = new int[1] ;
         P00EC2_A934MiDocumentoVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         P00EC2_A940TipoGralDocumentoNombre = new string[] {""} ;
         P00EC2_A933MiDocumentoFolio = new string[] {""} ;
         P00EC2_A938MiDocumentoEstatus = new string[] {""} ;
         P00EC2_A925CUsuarioId = new long[1] ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.landador.wptrabajarautorizardocumentosexport__default(),
            new Object[][] {
                new Object[] {
               P00EC2_A7CveFteMT, P00EC2_A926TipoGralDocumentoId, P00EC2_A934MiDocumentoVencimientoFecha, P00EC2_A940TipoGralDocumentoNombre, P00EC2_A933MiDocumentoFolio, P00EC2_A938MiDocumentoEstatus, P00EC2_A925CUsuarioId
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// Titles in sheet order, parallel to nSelectorColumn and to the cells built for each row.
      /// </summary>
      private static readonly string[] sTitles = new string[] {"Folio (Referencia)", "Correo Electrónico", "Estatus", "Tipo de Documento", "Fecha de Vencimiento"};
      /// <summary>The list's selector position of each column written (position 4, the document's file, is not).</summary>
      private static readonly int[] nSelectorColumn = new int[] {0, 1, 2, 3, 5};
      private short AV16OrderedBy ;
      private bool AV17OrderedDsc ;
      private int AV13Random ;
      private int AV14CellRow ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      private string AV20TFMiDocumentoFolio ;
      private string AV21TFMiDocumentoFolio_Sel ;
      private GxSimpleCollection<string> AV22TFMiDocumentoEstatus_Sels ;
      private string AV23TFTipoGralDocumentoNombre ;
      private string AV24TFTipoGralDocumentoNombre_Sel ;
      private DateTime AV25TFMiDocumentoVencimientoFecha ;
      private DateTime AV26TFMiDocumentoVencimientoFecha_To ;
      private SdtSDTCUsuario AV27OneUsuario ;
      /// <summary>
      /// One slot per dynamic filter, three in all, filled from the grid state or with defaults.
      /// </summary>
      private string[] AV30Selector = new string[3] ;
      private short[] AV31Operator = new short[3] ;
      private string[] AV32Value = new string[3] ;
      private ExcelDocumentI AV10ExcelDocument ;
      private IGxSession AV19Session ;
      private SdtWWPGridState AV44GridState ;
      private SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private SdtWWPColumnsSelector AV53ColumnsSelector ;
      private IDataStoreProvider pr_default ;
      private string[] P00EC2_A7CveFteMT ;
      private int[] P00EC2_A926TipoGralDocumentoId ;
      private DateTime[] P00EC2_A934MiDocumentoVencimientoFecha ;
      private string[] P00EC2_A940TipoGralDocumentoNombre ;
      private string[] P00EC2_A933MiDocumentoFolio ;
      private string[] P00EC2_A938MiDocumentoEstatus ;
      private long[] P00EC2_A925CUsuarioId ;
   }
}
