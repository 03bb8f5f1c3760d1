// The spreadsheet export of the authorization steps' list over procedures (calque.catautorizaciontramiteww,
// part 427, whose export button calls it): the rows the list shows under its saved grid state (its order,
// its three dynamic date rows and its column filters), written to an .xlsx file whose name is handed back
// (or an error message). No part holds it nor an export cursor class of its own: it runs the list's own
// statement (H00B52 of catautorizaciontramiteww__default, part 427) with every row, under the filters read
// from the grid state the list saves, in the form of the program's other list exports
// (calque.controltramiteorautorizaciontulwwexport). Its columns are the list's.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The export runs in four steps. executePrivate opens the workbook, loads the saved grid state
   /// into the filter fields, writes a title row, writes one row per result of H00B52 and saves. If
   /// opening or saving fails, S121 clears the file name and returns the document's error text. The
   /// filter fields are shared state: S201 fills them, and S161 passes them to dynParam and
   /// execute. S201 must therefore run before S161.
   /// </summary>
   public class catautorizaciontramitewwexport : GXProcedure
   {
      /// <summary>
      /// This standalone constructor owns its context, so IsMain is true and cleanup closes the
      /// connections when the export ends.
      /// </summary>
      public catautorizaciontramitewwexport( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// This constructor runs in a caller's context. IsMain is false, so cleanup leaves that
      /// context's connections open.
      /// </summary>
      public catautorizaciontramitewwexport( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The caller gets either a file name with an empty message, or an empty name with the error
      /// text that S121 copied from the document.
      /// </summary>
      public void execute( out string aP0_Filename ,
                           out string aP1_ErrorMessage )
      {
         this.AV11Filename = "" ;
         this.AV12ErrorMessage = "" ;
         initialize();
         // initialize must come first, because it creates the workbook, the grid state objects,
         // the session and pr_default that the subroutines use.
         executePrivate();
         aP0_Filename=this.AV11Filename;
         aP1_ErrorMessage=this.AV12ErrorMessage;
      }

      void executePrivate( )
      {
         /* Execute user subroutine: 'OPENDOCUMENT' */
         S111 ();
         // returnInSub is set only by S121. It stops the run before any filter, title or data is
         // written when the workbook could not be opened.
         if ( returnInSub )
         {
            cleanup();
            if (true) return;
         }
         // Row 1 holds the titles. S161 adds 1 before each write, so the first data row is row 2.
         AV13CellRow = 1;
         // Both titles and data are offset from this column, so changing it shifts the whole
         // table.
         AV14FirstColumn = 1;
         /* Execute user subroutine: 'LOADGRIDSTATE' */
         S201 ();
         /* Execute user subroutine: 'WRITECOLUMNTITLES' */
         S141 ();
         /* Execute user subroutine: 'WRITEDATA' */
         S161 ();
         /* Execute user subroutine: 'CLOSEDOCUMENT' */
         S191 ();
         cleanup();
      }

      protected void S111( )
      {
         /* 'OPENDOCUMENT' Routine */
         AV15Random = (int)(NumberUtil.Random( )*10000);
         // NumberUtil.Random() lies in [0,1), so AV15Random is from 0 to 9999. For example, 0.4231
         // gives 4231. Str(4231, 8, 0) pads it to eight characters and Trim removes the padding,
         // which gives CatAutorizacionTramiteWWExport-4231.xlsx.
         AV11Filename = "CatAutorizacionTramiteWWExport-" + StringUtil.Trim( StringUtil.Str( (decimal)(AV15Random), 8, 0)) + ".xlsx";
         // Opening only records an error in ErrCode, so S121 is called next to check it.
         AV10ExcelDocument.Open(AV11Filename);
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
      }

      /// <summary>
      /// S121 checks the document's error code. On an error it clears the name, copies
      /// ErrDescription, closes the document and raises returnInSub so the caller stops.
      /// </summary>
      protected void S121( )
      {
         /* 'CHECKSTATUS' Routine */
         if ( AV10ExcelDocument.ErrCode != 0 )
         {
            // The empty name is how the caller tells a failure from a file that was produced.
            AV11Filename = "";
            AV12ErrorMessage = AV10ExcelDocument.ErrDescription;
            // The document is closed here on failure, so the caller does not close it a second
            // time.
            AV10ExcelDocument.Close();
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>'LOADGRIDSTATE': the list's order, column filters and date rows, as the list saved them.</summary>
      protected void S201( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV19Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), "") != 0 )
         {
            // The state the list saved in the session takes priority, because it reflects the
            // list's current filters.
            AV44GridState.FromXml(AV19Session.Get("CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            // When the session holds nothing under the key, loadgridstate supplies the state
            // stored under the same key, parsed the same way.
            AV44GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( "CALQUE.CatAutorizacionTramiteWWGridState"), null, "WWPGridState", "Calque");
         }
         // The order and direction are kept in AV16/AV17 here and copied into the variables given
         // to dynParam in S161.
         AV16OrderedBy = AV44GridState.gxTpr_Orderedby;
         AV17OrderedDsc = AV44GridState.gxTpr_Ordereddsc;
         // Filter values are read from 1 to Count. Names that match none of the branches below are
         // ignored, and their fields keep the values initialize gave them.
         for ( int i = 1; i <= AV44GridState.gxTpr_Filtervalues.Count; i++ )
         {
            AV45GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV44GridState.gxTpr_Filtervalues.Item(i));
            string sName = AV45GridStateFilterValue.gxTpr_Name;
            string sValue = AV45GridStateFilterValue.gxTpr_Value;
            string sValueTo = AV45GridStateFilterValue.gxTpr_Valueto;
            // A TF name without _SEL holds free text that S161 turns into a LIKE pattern. The _SEL
            // form holds a selected value that is passed as it is.
            if ( StringUtil.StrCmp(sName, "TFCVEFTEMT") == 0 )
            {
               AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCVEFTEMT_SEL") == 0 )
            {
               AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEID") == 0 )
            {
               // Range filters read the lower bound from Value and the upper bound from ValueTo,
               // as numbers with "." as the decimal point. For example, "3" and "7" give 3 and 7.
               AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid = (short)(NumberUtil.Val( sValue, "."));
               AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to = (short)(NumberUtil.Val( sValueTo, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONID") == 0 )
            {
               AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid = (int)(NumberUtil.Val( sValue, "."));
               AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to = (int)(NumberUtil.Val( sValueTo, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
            {
               AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid = (short)(NumberUtil.Val( sValue, "."));
               AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to = (short)(NumberUtil.Val( sValueTo, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONFECHAREGISTRO") == 0 )
            {
               // Date ranges are read with the context's local date conversion, the same call used
               // for the dynamic rows.
               AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = context.localUtil.CToD( sValue, 2);
               AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = context.localUtil.CToD( sValueTo, 2);
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUDESCRIPCION") == 0 )
            {
               AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
            {
               AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
            {
               AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
            {
               AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 )
            {
               AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = context.localUtil.CToD( sValue, 2);
               AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = context.localUtil.CToD( sValueTo, 2);
            }
            else if ( StringUtil.StrCmp(sName, "TFCATTRAMITESDUVARVERSIONVIGFINFECHA") == 0 )
            {
               AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = context.localUtil.CToD( sValue, 2);
               AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = context.localUtil.CToD( sValueTo, 2);
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONNIVEL") == 0 )
            {
               AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel = (int)(NumberUtil.Val( sValue, "."));
               AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to = (int)(NumberUtil.Val( sValueTo, "."));
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONDESCRIPCION") == 0 )
            {
               AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONDESCRIPCION_SEL") == 0 )
            {
               AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = sValue;
            }
            else if ( StringUtil.StrCmp(sName, "TFCATAUTORIZACIONESDEFINITIVA_SEL") == 0 )
            {
               // The definitive filter is a JSON list of strings. For example, ["S"] fills the
               // collection with one element, and its Count is passed to dynParam.
               AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.FromJSonString(sValue, null);
            }
         }
         /* 'GRIDLOADDYNAMICFILTERSFROMGRIDSTATE': the three date rows (the second and third when saved) */
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = DynamicFilter( 1, out AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1, out AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, out AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1);
         // Row 2 counts as enabled only when at least two dynamic filters were saved. With one
         // saved, this is false, and DynamicFilter gives row 2 empty defaults.
         AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 = ( AV44GridState.gxTpr_Dynamicfilters.Count >= 2 );
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = DynamicFilter( 2, out AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2, out AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, out AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2);
         // Row 3 follows the same rule and needs three saved dynamic filters.
         AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 = ( AV44GridState.gxTpr_Dynamicfilters.Count >= 3 );
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = DynamicFilter( 3, out AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3, out AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, out AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3);
      }

      /// <summary>
      /// DynamicFilter returns the selector of saved dynamic row nRow, and gives its operator and
      /// its two dates through the out parameters.
      /// </summary>
      protected string DynamicFilter( int nRow ,
                                      out short nOperator ,
                                      out DateTime dDate ,
                                      out DateTime dDateTo )
      {
         // The outs are reset first, so a row that is not saved comes back as selector "",
         // operator 0 and both dates DateTime.MinValue.
         nOperator = 0;
         dDate = DateTime.MinValue;
         dDateTo = DateTime.MinValue;
         // For example, with two saved rows and nRow 3, the check is 2 < 3, so the defaults are
         // returned.
         if ( AV44GridState.gxTpr_Dynamicfilters.Count < nRow )
         {
            return "" ;
         }
         // Item is 1-based here, like the filter values loop, so nRow 1 is the first saved dynamic
         // row.
         AV42GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV44GridState.gxTpr_Dynamicfilters.Item(nRow));
         nOperator = AV42GridStateDynamicFilter.gxTpr_Operator;
         dDate = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Value, 2);
         dDateTo = context.localUtil.CToD( AV42GridStateDynamicFilter.gxTpr_Valueto, 2);
         return AV42GridStateDynamicFilter.gxTpr_Selected ;
      }

      /// <summary>
      /// S141 writes the titles across row AV13CellRow. Their order must match the order of sCells
      /// in S161, or headers and data fall under the wrong columns.
      /// </summary>
      protected void S141( )
      {
         /* 'WRITECOLUMNTITLES' Routine */
         string[] sTitles = new string[] {"Fuente de datos", "Clave de Variante", "de Autorización", "Clave de Versión", "de Registro", "Descripción de Trámite", "Descripción de Variante", "Vigencia Inicial", "Vigencia Final", "Autorizacion Nivel", "de Autorización", "Autorización Definitiva?"};
         for ( int i = 0; i < sTitles.Length; i++ )
         {
            // Title i goes in column AV14FirstColumn+i. With the first column at 1, the twelve
            // titles fill columns 1 to 12.
            AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = sTitles[i];
         }
      }

      /// <summary>'WRITEDATA': every row of the list's statement under the saved filters and order, one line each.</summary>
      protected void S161( )
      {
         /* 'WRITEDATA' Routine */
         AV13OrderedBy = AV16OrderedBy;
         // The copies in AV13OrderedBy and AV14OrderedDsc are what dynParam receives, together
         // with the filters that S201 loaded.
         AV14OrderedDsc = AV17OrderedDsc;
         // dynParam gives the helper the current filter values, the selectors, the enabled flags,
         // the collection count and the order before the statement runs. The helper uses them to
         // shape statement 0. Values and types go in two parallel arrays.
         pr_default.dynParam(0, new Object[]{ new object[]{
                                              A692CatAutorizacionEsDefinitiva ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ,
                                              AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ,
                                              AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ,
                                              AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ,
                                              AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ,
                                              AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ,
                                              AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ,
                                              AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ,
                                              AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ,
                                              AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ,
                                              AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ,
                                              AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ,
                                              AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ,
                                              AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ,
                                              AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ,
                                              AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ,
                                              AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ,
                                              AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ,
                                              AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ,
                                              AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ,
                                              AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ,
                                              AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ,
                                              AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ,
                                              AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ,
                                              AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ,
                                              AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ,
                                              AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ,
                                              AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ,
                                              AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ,
                                              AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ,
                                              AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ,
                                              AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ,
                                              AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ,
                                              AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ,
                                              AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ,
                                              AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels.Count ,
                                              A660CatAutorizacionFechaRegistro ,
                                              A7CveFteMT ,
                                              A460CatTramitesDUVarianteID ,
                                              A659CatAutorizacionId ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A473CatTramitesDUVarVersionVigIniFecha ,
                                              A474CatTramitesDUVarVersionVigFinFecha ,
                                              A750CatAutorizacionNivel ,
                                              A691CatAutorizacionDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc },
                                              new int[] {
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.SHORT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.INT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.INT, TypeConstants.SHORT, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.INT, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.BOOLEAN
                                              }
         });
         // The free-text filters become LIKE patterns: the text is right-trimmed and padded with
         // "%" to the column width. For example, "AB" becomes "AB" followed by eight "%"
         // characters, ten in all.
         lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt), 10, "%");
         // The two descriptions use the same padding at width 210.
         lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion), 210, "%");
         lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion), 210, "%");
         // The authorization description uses width 80.
         lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion), 80, "%");
         /* Using cursor H00B52 */
         pr_default.execute(0, new Object[] {AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1, AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2, AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3, AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3, lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt, AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel, AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid, AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to, AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid, AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to, AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid, AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to, AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro, AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to, lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion, AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel, lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion, AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel, AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha, AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to, AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha, AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to, AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel, AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to, lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion, AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel, 0, 0, 0});
         // Unlike the list's paged grid, the loop reads every row until status 101, so the whole
         // filtered result is written.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // The row moves down before each write, so row 1 keeps the titles.
            AV13CellRow = (int)(AV13CellRow+1);
            // The cells follow the title order. Numbers are formatted with Str and have their
            // leading spaces removed. Dates use the 99/99/9999 picture. The definitive flag shows
            // "Sí" only for "S" and "No" for any other value, empty included.
            string[] sCells = new string[] {H00B52_A7CveFteMT[0], StringUtil.LTrim( StringUtil.Str( (decimal)(H00B52_A460CatTramitesDUVarianteID[0]), 3, 0)), StringUtil.LTrim( StringUtil.Str( (decimal)(H00B52_A659CatAutorizacionId[0]), 8, 0)), StringUtil.LTrim( StringUtil.Str( (decimal)(H00B52_A472CatTramitesDUVarianteVersionId[0]), 3, 0)), context.localUtil.Format( H00B52_A660CatAutorizacionFechaRegistro[0], "99/99/9999"), H00B52_A461CatTramitesDUDescripcion[0], H00B52_A470CatTramitesDUVarianteDescripcion[0], context.localUtil.Format( H00B52_A473CatTramitesDUVarVersionVigIniFecha[0], "99/99/9999"), context.localUtil.Format( H00B52_A474CatTramitesDUVarVersionVigFinFecha[0], "99/99/9999"), StringUtil.LTrim( StringUtil.Str( (decimal)(H00B52_A750CatAutorizacionNivel[0]), 8, 0)), H00B52_A691CatAutorizacionDescripcion[0], ((StringUtil.StrCmp(H00B52_A692CatAutorizacionEsDefinitiva[0], "S")==0) ? "Sí" : "No")};
            for ( int i = 0; i < sCells.Length; i++ )
            {
               // GXt_char1 is cleared before each call so that it holds only the current cell's
               // output.
               GXt_char1 = "";
               // Each cell is right-trimmed, passed through wwp_export_securetext, and written
               // exactly as that procedure returns it.
               new GeneXus.Programs.wwpbaseobjects.wwp_export_securetext(context ).execute(  StringUtil.RTrim( sCells[i]), out  GXt_char1) ;
               AV10ExcelDocument.get_Cells(AV13CellRow, AV14FirstColumn+i, 1, 1).Text = GXt_char1;
            }
            // readNext moves to the next row. When no row is left, the status becomes 101 and the
            // loop ends.
            pr_default.readNext(0);
         }
         // The cursor is closed before S191 saves the workbook.
         pr_default.close(0);
      }

      /// <summary>
      /// S191 saves and then checks the status. If saving failed, S121 has already closed the
      /// document and cleared the name, so the run returns without closing it again.
      /// </summary>
      protected void S191( )
      {
         /* 'CLOSEDOCUMENT' Routine */
         AV10ExcelDocument.Save();
         /* Execute user subroutine: 'CHECKSTATUS' */
         S121 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         // Close is reached only after a save with no error.
         AV10ExcelDocument.Close();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// initialize runs on each execute. It creates the workbook object, the grid state objects,
      /// the session and the provider, and it resets every filter field. Because of that, state
      /// from an earlier run does not leak into this one.
      /// </summary>
      public override void initialize( )
      {
         AV11Filename = "";
         AV12ErrorMessage = "";
         AV10ExcelDocument = new ExcelDocumentI();
         AV44GridState = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState(context);
         AV42GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
         AV45GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
         // The session is where S201 first looks for the saved grid state.
         AV19Session = context.GetSession();
         GXt_char1 = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         A660CatAutorizacionFechaRegistro = DateTime.MinValue;
         A691CatAutorizacionDescripcion = "";
         A692CatAutorizacionEsDefinitiva = "";
         A7CveFteMT = "";
         AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 = "";
         AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 = DateTime.MinValue;
         AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 = DateTime.MinValue;
         AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 = "";
         AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 = DateTime.MinValue;
         AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 = DateTime.MinValue;
         AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 = "";
         AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 = DateTime.MinValue;
         AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 = DateTime.MinValue;
         AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
         AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel = "";
         AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro = DateTime.MinValue;
         AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to = DateTime.MinValue;
         AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
         AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel = "";
         AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
         AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel = "";
         AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha = DateTime.MinValue;
         AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to = DateTime.MinValue;
         AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha = DateTime.MinValue;
         AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to = DateTime.MinValue;
         AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
         AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel = "";
         // The collection starts empty and stays empty unless the state holds
         // TFCATAUTORIZACIONESDEFINITIVA_SEL, so its Count is then 0.
         AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels = new GxSimpleCollection<string>();
         H00B52_A459CatTramitesDUId = new int[1] ;
         H00B52_A460CatTramitesDUVarianteID = new short[1] ;
         H00B52_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00B52_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00B52_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00B52_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         H00B52_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         H00B52_A659CatAutorizacionId = new int[1] ;
         H00B52_A660CatAutorizacionFechaRegistro = new DateTime[] {DateTime.MinValue} ;
         H00B52_A691CatAutorizacionDescripcion = new string[] {""} ;
         H00B52_A692CatAutorizacionEsDefinitiva = new string[] {""} ;
         H00B52_A750CatAutorizacionNivel = new int[1] ;
         H00B52_A7CveFteMT = new string[] {""} ;
         // These flags receive the null markers for the procedure description and the version id
         // of each row.
         H00B52_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00B52_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt = "";
         lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion = "";
         lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion = "";
         lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion = "";
         // The provider uses the list's own helper class, so its buffer lists must follow that
         // helper's cursors: first the columns of H00B52 in the order its getResults fills them,
         // then the count buffer of its second cursor.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.catautorizaciontramiteww__default(),
            new Object[][] {
                new Object[] {
               H00B52_A692CatAutorizacionEsDefinitiva, H00B52_A691CatAutorizacionDescripcion, H00B52_A750CatAutorizacionNivel, H00B52_A474CatTramitesDUVarVersionVigFinFecha, H00B52_A473CatTramitesDUVarVersionVigIniFecha, H00B52_A470CatTramitesDUVarianteDescripcion, H00B52_A461CatTramitesDUDescripcion, H00B52_n461CatTramitesDUDescripcion, H00B52_A660CatAutorizacionFechaRegistro, H00B52_A472CatTramitesDUVarianteVersionId,
               H00B52_n472CatTramitesDUVarianteVersionId, H00B52_A659CatAutorizacionId, H00B52_A460CatTramitesDUVarianteID, H00B52_A459CatTramitesDUId, H00B52_A7CveFteMT
               }
               , new Object[] {
               H00B53_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV13OrderedBy and AV14OrderedDsc are the copies passed to dynParam. AV16OrderedBy and
      /// AV17OrderedDsc hold the values read from the grid state.
      /// </summary>
      private short AV13OrderedBy ;
      private short AV16OrderedBy ;
      private bool AV14OrderedDsc ;
      private bool AV17OrderedDsc ;
      /// <summary>
      /// AV13CellRow is the row last written: 1 after the titles, and then 1 more for each data
      /// row.
      /// </summary>
      private int AV13CellRow ;
      private int AV14FirstColumn ;
      private int AV15Random ;
      /// <summary>
      /// returnInSub is raised by S121 on a document error and checked by executePrivate and S191.
      /// </summary>
      private bool returnInSub ;
      private string AV11Filename ;
      private string AV12ErrorMessage ;
      /// <summary>
      /// GXt_char1 receives each cell's text back from wwp_export_securetext before it is written.
      /// </summary>
      private string GXt_char1 ;
      private long[] H00B53_AGRID_nRecordCount ;
      private int A459CatTramitesDUId ;
      private short A460CatTramitesDUVarianteID ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private short A472CatTramitesDUVarianteVersionId ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private int A659CatAutorizacionId ;
      private DateTime A660CatAutorizacionFechaRegistro ;
      private string A691CatAutorizacionDescripcion ;
      private string A692CatAutorizacionEsDefinitiva ;
      private int A750CatAutorizacionNivel ;
      private string A7CveFteMT ;
      private string AV106CALQUE_CatAutorizacionTramiteWWDS_1_Dynamicfiltersselector1 ;
      private short AV107CALQUE_CatAutorizacionTramiteWWDS_2_Dynamicfiltersoperator1 ;
      private DateTime AV108CALQUE_CatAutorizacionTramiteWWDS_3_Catautorizacionfecharegistro1 ;
      private DateTime AV109CALQUE_CatAutorizacionTramiteWWDS_4_Catautorizacionfecharegistro_to1 ;
      private bool AV110CALQUE_CatAutorizacionTramiteWWDS_5_Dynamicfiltersenabled2 ;
      private string AV111CALQUE_CatAutorizacionTramiteWWDS_6_Dynamicfiltersselector2 ;
      private short AV112CALQUE_CatAutorizacionTramiteWWDS_7_Dynamicfiltersoperator2 ;
      private DateTime AV113CALQUE_CatAutorizacionTramiteWWDS_8_Catautorizacionfecharegistro2 ;
      private DateTime AV114CALQUE_CatAutorizacionTramiteWWDS_9_Catautorizacionfecharegistro_to2 ;
      private bool AV115CALQUE_CatAutorizacionTramiteWWDS_10_Dynamicfiltersenabled3 ;
      private string AV116CALQUE_CatAutorizacionTramiteWWDS_11_Dynamicfiltersselector3 ;
      private short AV117CALQUE_CatAutorizacionTramiteWWDS_12_Dynamicfiltersoperator3 ;
      private DateTime AV118CALQUE_CatAutorizacionTramiteWWDS_13_Catautorizacionfecharegistro3 ;
      private DateTime AV119CALQUE_CatAutorizacionTramiteWWDS_14_Catautorizacionfecharegistro_to3 ;
      private string AV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
      private string AV121CALQUE_CatAutorizacionTramiteWWDS_16_Tfcveftemt_sel ;
      private short AV122CALQUE_CatAutorizacionTramiteWWDS_17_Tfcattramitesduvarianteid ;
      private short AV123CALQUE_CatAutorizacionTramiteWWDS_18_Tfcattramitesduvarianteid_to ;
      private int AV124CALQUE_CatAutorizacionTramiteWWDS_19_Tfcatautorizacionid ;
      private int AV125CALQUE_CatAutorizacionTramiteWWDS_20_Tfcatautorizacionid_to ;
      private short AV126CALQUE_CatAutorizacionTramiteWWDS_21_Tfcattramitesduvarianteversionid ;
      private short AV127CALQUE_CatAutorizacionTramiteWWDS_22_Tfcattramitesduvarianteversionid_to ;
      private DateTime AV128CALQUE_CatAutorizacionTramiteWWDS_23_Tfcatautorizacionfecharegistro ;
      private DateTime AV129CALQUE_CatAutorizacionTramiteWWDS_24_Tfcatautorizacionfecharegistro_to ;
      private string AV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
      private string AV131CALQUE_CatAutorizacionTramiteWWDS_26_Tfcattramitesdudescripcion_sel ;
      private string AV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
      private string AV133CALQUE_CatAutorizacionTramiteWWDS_28_Tfcattramitesduvariantedescripcion_sel ;
      private DateTime AV134CALQUE_CatAutorizacionTramiteWWDS_29_Tfcattramitesduvarversionviginifecha ;
      private DateTime AV135CALQUE_CatAutorizacionTramiteWWDS_30_Tfcattramitesduvarversionviginifecha_to ;
      private DateTime AV136CALQUE_CatAutorizacionTramiteWWDS_31_Tfcattramitesduvarversionvigfinfecha ;
      private DateTime AV137CALQUE_CatAutorizacionTramiteWWDS_32_Tfcattramitesduvarversionvigfinfecha_to ;
      private int AV138CALQUE_CatAutorizacionTramiteWWDS_33_Tfcatautorizacionnivel ;
      private int AV139CALQUE_CatAutorizacionTramiteWWDS_34_Tfcatautorizacionnivel_to ;
      private string AV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
      private string AV141CALQUE_CatAutorizacionTramiteWWDS_36_Tfcatautorizaciondescripcion_sel ;
      private GxSimpleCollection<string> AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels ;
      private int AV142CALQUE_CatAutorizacionTramiteWWDS_37_Tfcatautorizacionesdefinitiva_sels_Count ;
      private int[] H00B52_A459CatTramitesDUId ;
      private short[] H00B52_A460CatTramitesDUVarianteID ;
      private string[] H00B52_A461CatTramitesDUDescripcion ;
      private string[] H00B52_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00B52_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] H00B52_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] H00B52_A474CatTramitesDUVarVersionVigFinFecha ;
      private int[] H00B52_A659CatAutorizacionId ;
      private DateTime[] H00B52_A660CatAutorizacionFechaRegistro ;
      private string[] H00B52_A691CatAutorizacionDescripcion ;
      private string[] H00B52_A692CatAutorizacionEsDefinitiva ;
      private int[] H00B52_A750CatAutorizacionNivel ;
      private string[] H00B52_A7CveFteMT ;
      private bool[] H00B52_n461CatTramitesDUDescripcion ;
      private bool[] H00B52_n472CatTramitesDUVarianteVersionId ;
      private string lV120CALQUE_CatAutorizacionTramiteWWDS_15_Tfcveftemt ;
      private string lV130CALQUE_CatAutorizacionTramiteWWDS_25_Tfcattramitesdudescripcion ;
      private string lV132CALQUE_CatAutorizacionTramiteWWDS_27_Tfcattramitesduvariantedescripcion ;
      private string lV140CALQUE_CatAutorizacionTramiteWWDS_35_Tfcatautorizaciondescripcion ;
      private IGxSession AV19Session ;
      /// <summary>
      /// The workbook is created in initialize, opened in S111, filled by S141 and S161, and saved
      /// and closed in S191.
      /// </summary>
      private ExcelDocumentI AV10ExcelDocument ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV44GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV42GridStateDynamicFilter ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue AV45GridStateFilterValue ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }
}
