/*
 * Sets the starting property values for a grid web component: the page theme, each column's
 * caption and title format, a dropdown settings block for each of the ten condominium columns, and
 * the pagination bar. It also reports that the component handles Ajax events.
 * initialize_properties runs in a fixed order. It applies the theme, then calls
 * init_default_properties, then makes the assignments below, so these lines win over anything that
 * call set on the same fields. Its first and last blocks form a pair that turns JavaScript output
 * off and back on, only when sPrefix is empty and the request is an SPA request.
 */
namespace GeneXus.Programs.calque {
   using System.Web;
   using GeneXus.Utils;
   public partial class controltramiteorcondominiotul : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The method has no parameters and returns nothing; all its work is assigning fields on this
      /// instance and calling methods on context. The plain assignments run after
      /// init_default_properties, so a field assigned both there and here ends up with the value
      /// given here.
      /// </summary>
      override public void initialize_properties( )
      {
         // The theme is set only when sPrefix has zero length; with a non-empty prefix this method
         // leaves the theme as it is.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         // This guard matches the block at the end of the method: both test an empty sPrefix and
         // an SPA request. JavaScript output is therefore disabled and re-enabled under exactly
         // the same condition. Changing one test without the other would leave output disabled
         // after the method returns, or re-enable it when it was never disabled.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if (context.isSpaRequest( ))
            {
               disableJsOutput();
            }
         }
         // Called before the assignments below so that they override its defaults, not the other
         // way round.
         init_default_properties( ) ;
         // The Jsonclick field of every column control starts as an empty string. Only the
         // ordering and key controls further down also get a Visible value.
         edtControlTramiteORCondominioIndiviso_Jsonclick = "";
         edtControlTramiteORCondominioCajonSuperficie_Jsonclick = "";
         edtControlTramiteORCondominioCajonId_Jsonclick = "";
         edtControlTramiteORCondominioNumTechada_Jsonclick = "";
         edtControlTramiteORCondominioTechada_Jsonclick = "";
         edtControlTramiteORCondominioNivelId_Jsonclick = "";
         edtControlTramiteORCondominioNumInt_Jsonclick = "";
         edtControlTramiteORCondominioEdificio_Jsonclick = "";
         edtControlTramiteORCondominioCalle_Jsonclick = "";
         edtControlTramiteORCondominioId_Jsonclick = "";
         edtavOrdereddsc_Jsonclick = "";
         // The two ordering controls and the three key controls each get Visible = 1. None of the
         // ten condominium columns has its Visible field set in this method.
         edtavOrdereddsc_Visible = 1;
         edtavOrderedby_Jsonclick = "";
         edtavOrderedby_Visible = 1;
         edtControlTramiteORId_Jsonclick = "";
         edtControlTramiteORId_Visible = 1;
         edtCveEntidadControl_Jsonclick = "";
         edtCveEntidadControl_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Visible = 1;
         // Collapsing, selection and sorting flags for the grid all start at 0, and the grid
         // header text starts empty.
         subGrid_Allowcollapsing = 0;
         subGrid_Allowselection = 0;
         subGrid_Sortable = 0;
         subGrid_Header = "";
         // Each condominium column gets Titleformat 0 and a fixed Spanish caption. These captions
         // are plain literals, unlike the WWP_TS keys used in the dropdown blocks.
         edtControlTramiteORCondominioIndiviso_Titleformat = 0;
         edtControlTramiteORCondominioIndiviso_Title = "Indiviso";
         edtControlTramiteORCondominioCajonSuperficie_Titleformat = 0;
         edtControlTramiteORCondominioCajonSuperficie_Title = "Superficie";
         edtControlTramiteORCondominioCajonId_Titleformat = 0;
         edtControlTramiteORCondominioCajonId_Title = "ID";
         edtControlTramiteORCondominioNumTechada_Titleformat = 0;
         edtControlTramiteORCondominioNumTechada_Title = "Núm. Techada";
         edtControlTramiteORCondominioTechada_Titleformat = 0;
         edtControlTramiteORCondominioTechada_Title = "Techada";
         edtControlTramiteORCondominioNivelId_Titleformat = 0;
         edtControlTramiteORCondominioNivelId_Title = "Nivel";
         edtControlTramiteORCondominioNumInt_Titleformat = 0;
         edtControlTramiteORCondominioNumInt_Title = "Núm. Int.";
         edtControlTramiteORCondominioEdificio_Titleformat = 0;
         edtControlTramiteORCondominioEdificio_Title = "Edificio";
         edtControlTramiteORCondominioCalle_Titleformat = 0;
         edtControlTramiteORCondominioCalle_Title = "Calle";
         edtControlTramiteORCondominioId_Titleformat = 0;
         edtControlTramiteORCondominioId_Title = "Reg.";
         // Three space-separated CSS class names, all applied to the grid together.
         subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
         subGrid_Backcolorstyle = 0;
         // A semicolon-separated list. Splitting on ';' gives ten entries: "", "", "ID UPE", "ID
         // UPE", "", "", "", "Cajón de Estacionamiento", "Cajón de Estacionamiento", "". Two
         // neighbouring entries share each non-empty label, and the empty entries carry no
         // category. Ten entries also matches the ten columns that have dropdown blocks in this
         // method.
         Grid_titlescategories_Gridtitlescategories = ";;ID UPE;ID UPE;;;;Cajón de Estacionamiento;Cajón de Estacionamiento;";
         // Indiviso is one of the five Character columns. Its block sets Includedatalist to "-1"
         // and Filterisrange to "0", gives a Dynamic data list served by the procedure named in
         // Datalistproc, and sets the minimum characters for a data list update to 0. The text
         // fields hold WWP_TS keys, not literal captions.
         Ddo_controltramiteorcondominioindiviso_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominioindiviso_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcondominioindiviso_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominioindiviso_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcondominioindiviso_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominioindiviso_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominioindiviso_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcondominioindiviso_Datalistproc = "CALQUE.ControlTramiteORCondominioTulGetFilterData";
         Ddo_controltramiteorcondominioindiviso_Datalisttype = "Dynamic";
         // Every flag in these blocks is written as the string "-1" or "0" and converted with
         // StringUtil.StrToBool. The Character and Numeric columns use opposite values for
         // Includedatalist and Filterisrange.
         Ddo_controltramiteorcondominioindiviso_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioindiviso_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominioindiviso_Filtertype = "Character";
         Ddo_controltramiteorcondominioindiviso_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioindiviso_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioindiviso_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioindiviso_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominioindiviso_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominioindiviso_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominioindiviso_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominioindiviso_Caption = "";
         // CajonSuperficie is one of the five Numeric columns. Its block reverses the Character
         // pattern, with Includedatalist "0" and Filterisrange "-1". It adds Rangefilterfrom and
         // Rangefilterto captions and sets no Datalistproc, Datalisttype, Noresultsfound or
         // Loadingdata field.
         Ddo_controltramiteorcondominiocajonsuperficie_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcondominiocajonsuperficie_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcondominiocajonsuperficie_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominiocajonsuperficie_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominiocajonsuperficie_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominiocajonsuperficie_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominiocajonsuperficie_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonsuperficie_Filtertype = "Numeric";
         Ddo_controltramiteorcondominiocajonsuperficie_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonsuperficie_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonsuperficie_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonsuperficie_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominiocajonsuperficie_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominiocajonsuperficie_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominiocajonsuperficie_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominiocajonsuperficie_Caption = "";
         // CajonId follows the same Numeric range-filter pattern as CajonSuperficie, with
         // identical captions and flags.
         Ddo_controltramiteorcondominiocajonid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominiocajonid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcondominiocajonid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcondominiocajonid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominiocajonid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominiocajonid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominiocajonid_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominiocajonid_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonid_Filtertype = "Numeric";
         Ddo_controltramiteorcondominiocajonid_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonid_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonid_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocajonid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominiocajonid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominiocajonid_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominiocajonid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominiocajonid_Caption = "";
         // NumTechada is Numeric despite its caption "Núm. Techada". It uses the range-filter
         // pattern, not the data-list pattern used for Techada just below.
         Ddo_controltramiteorcondominionumtechada_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominionumtechada_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcondominionumtechada_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcondominionumtechada_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominionumtechada_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominionumtechada_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominionumtechada_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominionumtechada_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumtechada_Filtertype = "Numeric";
         Ddo_controltramiteorcondominionumtechada_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumtechada_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumtechada_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumtechada_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominionumtechada_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominionumtechada_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominionumtechada_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominionumtechada_Caption = "";
         // Techada uses the Character pattern and the same Datalistproc string as Indiviso. All
         // five Character columns name that one procedure, so any change to it reaches every
         // data-list filter in this grid.
         Ddo_controltramiteorcondominiotechada_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominiotechada_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcondominiotechada_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominiotechada_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcondominiotechada_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominiotechada_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominiotechada_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcondominiotechada_Datalistproc = "CALQUE.ControlTramiteORCondominioTulGetFilterData";
         Ddo_controltramiteorcondominiotechada_Datalisttype = "Dynamic";
         Ddo_controltramiteorcondominiotechada_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiotechada_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominiotechada_Filtertype = "Character";
         Ddo_controltramiteorcondominiotechada_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiotechada_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiotechada_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiotechada_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominiotechada_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominiotechada_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominiotechada_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominiotechada_Caption = "";
         // NivelId uses the Numeric range-filter pattern, the same as the CajonId block.
         Ddo_controltramiteorcondominionivelid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominionivelid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcondominionivelid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcondominionivelid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominionivelid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominionivelid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominionivelid_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominionivelid_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionivelid_Filtertype = "Numeric";
         Ddo_controltramiteorcondominionivelid_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionivelid_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionivelid_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionivelid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominionivelid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominionivelid_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominionivelid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominionivelid_Caption = "";
         // NumInt is a Character column with a data list, while NumTechada is a Numeric range. The
         // two "Núm." columns therefore offer different filter types.
         Ddo_controltramiteorcondominionumint_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominionumint_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcondominionumint_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominionumint_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcondominionumint_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominionumint_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominionumint_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcondominionumint_Datalistproc = "CALQUE.ControlTramiteORCondominioTulGetFilterData";
         Ddo_controltramiteorcondominionumint_Datalisttype = "Dynamic";
         Ddo_controltramiteorcondominionumint_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumint_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominionumint_Filtertype = "Character";
         Ddo_controltramiteorcondominionumint_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumint_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumint_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominionumint_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominionumint_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominionumint_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominionumint_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominionumint_Caption = "";
         // Edificio uses the Character pattern with the shared Datalistproc and a minimum of 0
         // characters before the data list updates.
         Ddo_controltramiteorcondominioedificio_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominioedificio_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcondominioedificio_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominioedificio_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcondominioedificio_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominioedificio_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominioedificio_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcondominioedificio_Datalistproc = "CALQUE.ControlTramiteORCondominioTulGetFilterData";
         Ddo_controltramiteorcondominioedificio_Datalisttype = "Dynamic";
         Ddo_controltramiteorcondominioedificio_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioedificio_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominioedificio_Filtertype = "Character";
         Ddo_controltramiteorcondominioedificio_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioedificio_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioedificio_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioedificio_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominioedificio_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominioedificio_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominioedificio_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominioedificio_Caption = "";
         // Calle uses the Character pattern, set in the same field order as the other Character
         // blocks.
         Ddo_controltramiteorcondominiocalle_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominiocalle_Noresultsfound = "WWP_TSNoResults";
         Ddo_controltramiteorcondominiocalle_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominiocalle_Loadingdata = "WWP_TSLoading";
         Ddo_controltramiteorcondominiocalle_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominiocalle_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominiocalle_Datalistupdateminimumcharacters = 0;
         Ddo_controltramiteorcondominiocalle_Datalistproc = "CALQUE.ControlTramiteORCondominioTulGetFilterData";
         Ddo_controltramiteorcondominiocalle_Datalisttype = "Dynamic";
         Ddo_controltramiteorcondominiocalle_Includedatalist = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocalle_Filterisrange = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominiocalle_Filtertype = "Character";
         Ddo_controltramiteorcondominiocalle_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocalle_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocalle_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominiocalle_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominiocalle_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominiocalle_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominiocalle_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominiocalle_Caption = "";
         // CondominioId, captioned "Reg.", is the last Numeric block. It uses a from/to range
         // filter and no data list.
         Ddo_controltramiteorcondominioid_Searchbuttontext = "WWP_TSSearchButtonCaption";
         Ddo_controltramiteorcondominioid_Rangefilterto = "WWP_TSTo";
         Ddo_controltramiteorcondominioid_Rangefilterfrom = "WWP_TSFrom";
         Ddo_controltramiteorcondominioid_Cleanfilter = "WWP_TSCleanFilter";
         Ddo_controltramiteorcondominioid_Sortdsc = "WWP_TSSortDSC";
         Ddo_controltramiteorcondominioid_Sortasc = "WWP_TSSortASC";
         Ddo_controltramiteorcondominioid_Includedatalist = StringUtil.StrToBool( "0");
         Ddo_controltramiteorcondominioid_Filterisrange = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioid_Filtertype = "Numeric";
         Ddo_controltramiteorcondominioid_Includefilter = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioid_Includesortdsc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioid_Includesortasc = StringUtil.StrToBool( "-1");
         Ddo_controltramiteorcondominioid_Titlecontrolidtoreplace = "";
         Ddo_controltramiteorcondominioid_Dropdownoptionstype = "GridTitleSettings";
         Ddo_controltramiteorcondominioid_Cls = "ColumnSettings";
         Ddo_controltramiteorcondominioid_Tooltip = "WWP_TSColumnOptions";
         Ddo_controltramiteorcondominioid_Caption = "";
         // Captions for the pagination bar. Rowsperpagecaption is a WWP key, while the empty-grid
         // text and the navigation labels are literal Spanish strings.
         Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
         Gridpaginationbar_Emptygridcaption = "No se encontraron registros.";
         // <CURRENT_PAGE> and <TOTAL_PAGES> are literal tokens inside the caption string. This
         // method does not replace them; they stay in the text exactly as written.
         Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
         Gridpaginationbar_Last = "Fin";
         Gridpaginationbar_Next = "Sig.";
         Gridpaginationbar_Previous = "Ant.";
         Gridpaginationbar_First = "Inicio";
         // Comma-separated "value:key" pairs give four rows-per-page choices: 5, 10, 20 and 50.
         // The selected value of 10 on the next line matches the second pair, so that pair is the
         // starting choice.
         Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
         Gridpaginationbar_Rowsperpageselectedvalue = 10;
         // Rowsperpageselector and the four Show flags below all convert the string "-1" through
         // StrToBool, so the bar is configured with the same flag value for the selector and for
         // first, previous, next and last.
         Gridpaginationbar_Rowsperpageselector = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
         Gridpaginationbar_Pagingcaptionposition = "Left";
         Gridpaginationbar_Pagingbuttonsposition = "Right";
         // Pagestoshow is 5, set separately from the rows-per-page value of 10 above.
         Gridpaginationbar_Pagestoshow = 5;
         Gridpaginationbar_Showlast = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Shownext = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Showprevious = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Showfirst = StringUtil.StrToBool( "-1");
         Gridpaginationbar_Class = "PaginationBar";
         // subGrid_Rows is set to 0 as a separate field from
         // Gridpaginationbar_Rowsperpageselectedvalue, which is 10; this method does not link the
         // two values.
         subGrid_Rows = 0;
         // The message list display mode is set on context every time, whatever the value of
         // sPrefix.
         context.GX_msglist.DisplayMode = 1;
         // Counterpart of the block near the top: under the same empty-prefix and SPA-request
         // test, JavaScript output that was disabled there is enabled again before the method
         // returns.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if (context.isSpaRequest( ))
            {
               enableJsOutput();
            }
         }
      }

      /// <summary>
      /// Overrides the base class and returns true every time, with no check of the request or of
      /// any field.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
