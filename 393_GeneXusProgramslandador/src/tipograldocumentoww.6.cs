// The general document types' list's events (paging bar, column titles' order and filters, columns
// selector, the confirmation's Close, Start, Refresh, Grid.Load) and its grid-state routines
// (S112 load, S122 save, S132 titles' order state, S142 columns selector): members that its pieces
// call and none holds, written after part 301's twin list.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System;
namespace GeneXus.Programs.landador {
   public partial class tipograldocumentoww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles a page change on the pagination bar. Its selected value is the word "Previous",
      /// the word "Next" or a page number as text, and each branch only moves the grid's offset
      /// through the paging helpers, which send the new position to the page.
      /// </summary>
      protected void E11DF2( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // The page number is parsed with "." as the decimal separator and cut to an int. For
            // "3" at 10 rows per page, subgrid_gotopage sets the first record to 20, and a value
            // of 0 or below lands on the first page.
            AV64PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV64PageToGo) ;
         }
      }

      /// <summary>
      /// Applies a new rows-per-page choice, then returns to the first page because the current
      /// offset was counted in pages of the old size.
      /// </summary>
      protected void E12DF2( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Handles the Id column title's menu. An order choice makes Id (order 1) the sort column,
      /// and a filter choice reads the posted from/to range. Either way the grid restarts at its
      /// first page.
      /// </summary>
      protected void E13DF2( )
      {
         /* Ddo_tipograldocumentoid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipograldocumentoid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipograldocumentoid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = 1;
            // The direction is descending only for the DSC key; the ASC key gives false.
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tipograldocumentoid_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            // S132 moves the sort mark to this column's title before the grid is redrawn.
            S132 ();
            // The flag is checked after each subroutine call, so a routine that sets it ends this
            // event before the page moves.
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_tipograldocumentoid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Both bounds are read as whole numbers. A bound of 0 is left out of the cursor's
            // WHERE, so from 5 and to 0 lists ids of 5 and up.
            AV54TFTipoGralDocumentoId = (int)(NumberUtil.Val( cgiGet( "DDO_TIPOGRALDOCUMENTOID_Filteredtext_get"), "."));
            AV55TFTipoGralDocumentoId_To = (int)(NumberUtil.Val( cgiGet( "DDO_TIPOGRALDOCUMENTOID_Filteredtextto_get"), "."));
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Same pattern for the name column (order 2). Its filter keeps both a text pattern and an
      /// exact selected value, and when the exact value is set the cursor uses it and drops the
      /// pattern.
      /// </summary>
      protected void E14DF2( )
      {
         /* Ddo_tipograldocumentonombre_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipograldocumentonombre_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipograldocumentonombre_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = 2;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tipograldocumentonombre_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            S132 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_tipograldocumentonombre_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV57TFTipoGralDocumentoNombre = cgiGet( "DDO_TIPOGRALDOCUMENTONOMBRE_Filteredtext_get");
            AV58TFTipoGralDocumentoNombre_Sel = cgiGet( "DDO_TIPOGRALDOCUMENTONOMBRE_Selectedvalue_get");
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Same pattern for the explanation column (order 3), with the same pattern-versus-exact rule
      /// as the name.
      /// </summary>
      protected void E15DF2( )
      {
         /* Ddo_tipograldocumentoexplicacion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_tipograldocumentoexplicacion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_tipograldocumentoexplicacion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            AV13OrderedBy = 3;
            AV14OrderedDsc = ((StringUtil.StrCmp(Ddo_tipograldocumentoexplicacion_Activeeventkey, "<#OrderDSC#>")==0) ? true : false);
            S132 ();
            if (returnInSub) return;
            subgrid_firstpage( ) ;
         }
         else if ( StringUtil.StrCmp(Ddo_tipograldocumentoexplicacion_Activeeventkey, "<#Filter#>") == 0 )
         {
            AV60TFTipoGralDocumentoExplicacion = cgiGet( "DDO_TIPOGRALDOCUMENTOEXPLICACION_Filteredtext_get");
            AV61TFTipoGralDocumentoExplicacion_Sel = cgiGet( "DDO_TIPOGRALDOCUMENTOEXPLICACION_Selectedvalue_get");
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Stores the columns chosen in the selector. The posted JSON is loaded into the selector and
      /// saved as XML under the program name plus "ColumnsSelector", the key that S142 reads back
      /// on the next refresh. A blank posted value saves an empty string instead.
      /// </summary>
      protected void E16DF2( )
      {
         /* Ddo_gridcolumnsselector_Oncolumnschanged Routine */
         AV31ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
         AV43ColumnsSelector.FromJSonString(AV31ColumnsSelectorXML, null);
         new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute(  AV90Pgmname+"ColumnsSelector",  (String.IsNullOrEmpty(StringUtil.RTrim( AV31ColumnsSelectorXML)) ? "" : AV43ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"))) ;
      }

      /// <summary>
      /// Runs when the generate-catalogue confirmation closes; any answer other than "Yes" does
      /// nothing.
      /// </summary>
      protected void E17DF2( )
      {
         /* Dvelop_confirmpanel_generarcatalogo_Close Routine */
         if ( StringUtil.StrCmp(Dvelop_confirmpanel_generarcatalogo_Result, "Yes") == 0 )
         {
            AV70Transaccion = "TipoGralDocumento";
            // The check receives the source key copied in the Start event and the transaction name
            // by reference, and fills AV69IsVacia, which alone decides whether the catalogue is
            // created.
            new landador.verificartablavacia(context ).execute(  AV68SDTUsuarioLandadorAtributos.gxTpr_Cveftemt, ref  AV70Transaccion, ref  AV69IsVacia) ;
            if ( AV69IsVacia )
            {
               // Catalogue creation runs only while AV69IsVacia is true. The grid goes back to its
               // first page after a Yes either way.
               new landador.crearcatalogotipograldocumento(context ).execute( ) ;
            }
            subgrid_firstpage( ) ;
         }
      }

      /// <summary>
      /// Start event. It loads the work-with context and copies its execution key, source key and
      /// user into the attributes that the catalogue check later reads. It then sets the defaults
      /// and restores the saved grid state through S112.
      /// </summary>
      protected void E18DF2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         AV68SDTUsuarioLandadorAtributos.gxTpr_Cveejemt = AV6WWPContext.gxTpr_Cveejemt;
         AV68SDTUsuarioLandadorAtributos.gxTpr_Cveftemt = AV6WWPContext.gxTpr_Cveftemt;
         AV68SDTUsuarioLandadorAtributos.gxTpr_Subtipousuariokuteid = AV6WWPContext.gxTpr_Usuario;
         // The defaults are set before S112, so a saved page size and dynamic filter selector
         // override them.
         subGrid_Rows = 10;
         AV16DynamicFiltersSelector1 = "TIPOGRALDOCUMENTONOMBRE";
         AV62Grid_InternalName = subGrid_Internalname;
         S112 ();
         if (returnInSub) return;
         edtavOrderedby_Visible = 0;
         // With no saved order (below 1), the grid sorts by Id ascending and the title marks
         // follow.
         if ( AV13OrderedBy < 1 )
         {
            AV13OrderedBy = 1;
            S132 ();
            if (returnInSub) return;
         }
         edtavOrdereddsc_Visible = 0;
         GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 = AV63DDO_TitleSettingsIcons;
         new GeneXus.Programs.wwpbaseobjects.getwwptitlesettingsicons(context ).execute( out  GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1) ;
         AV63DDO_TitleSettingsIcons = GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1;
         // This is copied after S112 so that the bar shows the page size actually in use.
         Gridpaginationbar_Rowsperpageselectedvalue = subGrid_Rows;
      }

      /// <summary>
      /// Refresh event. It saves the current order, filters and page through S122, rebuilds the
      /// columns selector, then shows or hides each column from it.
      /// </summary>
      protected void E19DF2( )
      {
         /* Refresh Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         S132 ();
         if (returnInSub) return;
         S122 ();
         if (returnInSub) return;
         S142 ();
         if (returnInSub) return;
         // Items are 1-based and follow S142's add order, so item 1 is Id, item 2 the name and
         // item 3 the explanation.
         edtTipoGralDocumentoId_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(1)).gxTpr_Isvisible ? 1 : 0);
         edtTipoGralDocumentoNombre_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(2)).gxTpr_Isvisible ? 1 : 0);
         edtTipoGralDocumentoExplicacion_Visible = (((SdtWWPColumnsSelector_Column)AV43ColumnsSelector.gxTpr_Columns.Item(3)).gxTpr_Isvisible ? 1 : 0);
      }

      /// <summary>
      /// Rows alternate class by index parity: an even index gets "WorkWithOdd" and an odd one
      /// "WorkWith".
      /// </summary>
      protected void E20DF2( )
      {
         /* Grid_Load Routine */
         subGrid_Linesclass = ((nGXsfl_111_idx % 2 == 0) ? "WorkWithOdd" : "WorkWith");
      }

      /// <summary>
      /// Restores the order, the column filters, the first dynamic filter, the page size and the
      /// page. The session copy is used when it is not empty; otherwise the state comes from
      /// loadgridstate under the same key.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV49Session.Get(AV90Pgmname+"GridState"), "") == 0 )
         {
            AV10GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV90Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV10GridState.FromXml(AV49Session.Get(AV90Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
         AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
         S132 ();
         if (returnInSub) return;
         AV91GXV1 = 1;
         while ( AV91GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
         {
            AV11GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV91GXV1));
            // Filter values are matched by name, and any name not listed here is passed over.
            if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTOID") == 0 )
            {
               AV54TFTipoGralDocumentoId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
               AV55TFTipoGralDocumentoId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTONOMBRE") == 0 )
            {
               AV57TFTipoGralDocumentoNombre = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTONOMBRE_SEL") == 0 )
            {
               AV58TFTipoGralDocumentoNombre_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTOEXPLICACION") == 0 )
            {
               AV60TFTipoGralDocumentoExplicacion = AV11GridStateFilterValue.gxTpr_Value;
            }
            else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOGRALDOCUMENTOEXPLICACION_SEL") == 0 )
            {
               AV61TFTipoGralDocumentoExplicacion_Sel = AV11GridStateFilterValue.gxTpr_Value;
            }
            AV91GXV1 = (int)(AV91GXV1+1);
         }
         // Only the first dynamic filter is read. Its operator and value are taken only when its
         // selector is the name.
         if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
         {
            AV12GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
            AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
            if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOGRALDOCUMENTONOMBRE") == 0 )
            {
               AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
               AV18TipoGralDocumentoNombre1 = AV12GridStateDynamicFilter.gxTpr_Value;
            }
         }
         // A blank page size keeps the current row count.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV10GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV10GridState.gxTpr_Pagesize, "."));
         }
         // The saved page is taken back as its first row; the hidden field goes out with the form.
         if ( AV10GridState.gxTpr_Currentpage > 0 )
         {
            // A saved page 3 at 10 rows per page gives a first record of 20. Page 0 leaves the
            // offset as it was.
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(AV10GridState.gxTpr_Currentpage-1));
         }
      }

      /// <summary>
      /// Saves the grid state. It starts from the session copy so that parts it does not set are
      /// kept, then rewrites the order, filter values, first dynamic filter, page size and current
      /// page, and stores the result under the program name plus "GridState", the key that S112
      /// reads.
      /// </summary>
      protected void S122( )
      {
         /* 'SAVEGRIDSTATE' Routine */
         AV10GridState.FromXml(AV49Session.Get(AV90Pgmname+"GridState"), null, "WWPGridState", "Calque");
         AV10GridState.gxTpr_Orderedby = AV13OrderedBy;
         AV10GridState.gxTpr_Ordereddsc = AV14OrderedDsc;
         AV10GridState.gxTpr_Filtervalues.Clear();
         // The Id filter counts as set when either bound is non-zero. Both bounds are written as
         // trimmed whole numbers, so 5 and 0 are stored as "5" and "0".
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV10GridState,  "TFTIPOGRALDOCUMENTOID",  ( (AV54TFTipoGralDocumentoId != 0) || ( AV55TFTipoGralDocumentoId_To != 0 ) ),  0,  StringUtil.Trim( StringUtil.Str( (decimal)(AV54TFTipoGralDocumentoId), 8, 0)),  StringUtil.Trim( StringUtil.Str( (decimal)(AV55TFTipoGralDocumentoId_To), 8, 0))) ;
         // The pattern and the exact value are saved together, each flagged by whether it is
         // non-blank after right trimming.
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFTIPOGRALDOCUMENTONOMBRE",  !String.IsNullOrEmpty(StringUtil.RTrim( AV57TFTipoGralDocumentoNombre)),  0,  AV57TFTipoGralDocumentoNombre,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV58TFTipoGralDocumentoNombre_Sel)),  AV58TFTipoGralDocumentoNombre_Sel,  "") ;
         new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV10GridState,  "TFTIPOGRALDOCUMENTOEXPLICACION",  !String.IsNullOrEmpty(StringUtil.RTrim( AV60TFTipoGralDocumentoExplicacion)),  0,  AV60TFTipoGralDocumentoExplicacion,  "",  !String.IsNullOrEmpty(StringUtil.RTrim( AV61TFTipoGralDocumentoExplicacion_Sel)),  AV61TFTipoGralDocumentoExplicacion_Sel,  "") ;
         AV10GridState.gxTpr_Dynamicfilters.Clear();
         // At most one dynamic filter is written, and none when the selector is blank.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16DynamicFiltersSelector1)) )
         {
            AV12GridStateDynamicFilter = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter(context);
            AV12GridStateDynamicFilter.gxTpr_Selected = AV16DynamicFiltersSelector1;
            AV12GridStateDynamicFilter.gxTpr_Operator = AV17DynamicFiltersOperator1;
            AV12GridStateDynamicFilter.gxTpr_Value = AV18TipoGralDocumentoNombre1;
            AV10GridState.gxTpr_Dynamicfilters.Add(AV12GridStateDynamicFilter, 0);
         }
         // The page size is stored as text of width 10; S112 trims it for the blank test and
         // parses it back with NumberUtil.Val.
         AV10GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
         AV10GridState.gxTpr_Currentpage = (short)(subGrid_fnc_Currentpage( ));
         new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute(  AV90Pgmname+"GridState",  AV10GridState.ToXml(false, true, "WWPGridState", "Calque")) ;
      }

      /// <summary>
      /// Clears every column title's sort mark, then sets ASC or DSC on the one column that matches
      /// the order number. An order outside 1 to 3 leaves all three blank.
      /// </summary>
      protected void S132( )
      {
         /* 'SETDDOSORTEDSTATUS' Routine */
         Ddo_tipograldocumentoid_Sortedstatus = "";
         Ddo_tipograldocumentonombre_Sortedstatus = "";
         Ddo_tipograldocumentoexplicacion_Sortedstatus = "";
         if ( AV13OrderedBy == 1 )
         {
            Ddo_tipograldocumentoid_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 2 )
         {
            Ddo_tipograldocumentonombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
         else if ( AV13OrderedBy == 3 )
         {
            Ddo_tipograldocumentoexplicacion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
         }
      }

      /// <summary>
      /// Builds a new selector with the three columns visible. When a saved value exists under the
      /// program name plus "ColumnsSelector", it is parsed and passed with the new selector to
      /// wwp_columnselector_updatecolumns; with nothing saved, the defaults stand. The add order
      /// fixes the item positions that the Refresh event reads.
      /// </summary>
      protected void S142( )
      {
         /* 'INITIALIZECOLUMNSSELECTOR' Routine */
         AV43ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "TipoGralDocumentoId",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "TipoGralDocumentoNombre",  true) ;
         new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV43ColumnsSelector,  "TipoGralDocumentoExplicacion",  true) ;
         GXt_char2 = AV38UserCustomValue;
         new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute(  AV90Pgmname+"ColumnsSelector", out  GXt_char2) ;
         AV38UserCustomValue = GXt_char2;
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV38UserCustomValue)) )
         {
            AV44ColumnsSelectorAux.FromXml(AV38UserCustomValue, null, "WWPColumnsSelector", "Calque");
            new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV44ColumnsSelectorAux, ref  AV43ColumnsSelector) ;
         }
      }
   }
}
