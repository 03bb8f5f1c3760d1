namespace GeneXus.Programs.landador {
    using System.Web.UI.WebControls;
    using System.Xml.Serialization;
    using System.Web.SessionState;
    using GeneXus.Application;
    using GeneXus.Http;
    using GeneXus.Utils;
    using GeneXus.Data;
    using GeneXus.Data.NTier;
    using GeneXus.Storage;
    public partial class cattramiteskuvarianteswc : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {

         protected void init_default_properties( )
         {
            Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
            lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
            cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
            lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
            cmbavDynamicfiltersoperator1_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR1";
            edtavCattramitesduvariantedescripcion1_Internalname = sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCION1";
            cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
            tblTablemergeddynamicfilters1_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS1";
            imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
            cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
            imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
            cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
            tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
            lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
            cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
            lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
            cmbavDynamicfiltersoperator2_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR2";
            edtavCattramitesduvariantedescripcion2_Internalname = sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCION2";
            cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
            tblTablemergeddynamicfilters2_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS2";
            imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
            cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
            imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
            cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
            tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
            lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
            cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
            lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
            cmbavDynamicfiltersoperator3_Internalname = sPrefix+"vDYNAMICFILTERSOPERATOR3";
            edtavCattramitesduvariantedescripcion3_Internalname = sPrefix+"vCATTRAMITESDUVARIANTEDESCRIPCION3";
            cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = sPrefix+"FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
            tblTablemergeddynamicfilters3_Internalname = sPrefix+"TABLEMERGEDDYNAMICFILTERS3";
            imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
            cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
            tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
            tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
            tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
            tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
            bttBtninsert_Internalname = sPrefix+"BTNINSERT";
            tblTableactions_Internalname = sPrefix+"TABLEACTIONS";
            divTableheader_Internalname = sPrefix+"TABLEHEADER";
            cmbavActiongroup_Internalname = sPrefix+"vACTIONGROUP";
            edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
            edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
            edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
            edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
            dynCatTramitesDUVarianteTipoOperacionSitio_Internalname = sPrefix+"CATTRAMITESDUVARIANTETIPOOPERACIONSITIO";
            Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
            divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
            divUnnamedtable1_Internalname = sPrefix+"UNNAMEDTABLE1";
            lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
            Ddo_cattramitesduvariantetipooperacionsitio_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO";
            edtavOrderedby_Internalname = sPrefix+"vORDEREDBY";
            edtavOrdereddsc_Internalname = sPrefix+"vORDEREDDSC";
            Grid_titlescategories_Internalname = sPrefix+"GRID_TITLESCATEGORIES";
            divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
            divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
            Form.Internalname = sPrefix+"FORM";
            subGrid_Internalname = sPrefix+"GRID";
         }

         public override void initialize_properties( )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               context.SetDefaultTheme("WorkWithPlusTheme");
            }
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
            }
            init_default_properties( ) ;
            dynCatTramitesDUVarianteTipoOperacionSitio_Jsonclick = "";
            edtCatTramitesDUVarianteDescripcion_Jsonclick = "";
            edtCatTramitesDUVarianteID_Jsonclick = "";
            edtCatTramitesDUId_Jsonclick = "";
            edtCveFteMT_Jsonclick = "";
            cmbavActiongroup_Jsonclick = "";
            cmbavActiongroup.Visible = -1;
            cmbavActiongroup.Enabled = 1;
            edtavCattramitesduvariantedescripcion1_Enabled = 1;
            cmbavDynamicfiltersoperator1_Jsonclick = "";
            cmbavDynamicfiltersoperator1.Enabled = 1;
            imgRemovedynamicfilters1_Visible = 1;
            imgAdddynamicfilters1_Visible = 1;
            edtavCattramitesduvariantedescripcion2_Enabled = 1;
            cmbavDynamicfiltersoperator2_Jsonclick = "";
            cmbavDynamicfiltersoperator2.Enabled = 1;
            imgRemovedynamicfilters2_Visible = 1;
            imgAdddynamicfilters2_Visible = 1;
            edtavCattramitesduvariantedescripcion3_Enabled = 1;
            cmbavDynamicfiltersoperator3_Jsonclick = "";
            cmbavDynamicfiltersoperator3.Enabled = 1;
            cmbavDynamicfiltersselector3_Jsonclick = "";
            cmbavDynamicfiltersselector3.Enabled = 1;
            cmbavDynamicfiltersselector2_Jsonclick = "";
            cmbavDynamicfiltersselector2.Enabled = 1;
            cmbavDynamicfiltersselector1_Jsonclick = "";
            cmbavDynamicfiltersselector1.Enabled = 1;
            cmbavDynamicfiltersoperator3.Visible = 1;
            edtavCattramitesduvariantedescripcion3_Visible = 1;
            cmbavDynamicfiltersoperator2.Visible = 1;
            edtavCattramitesduvariantedescripcion2_Visible = 1;
            cmbavDynamicfiltersoperator1.Visible = 1;
            edtavCattramitesduvariantedescripcion1_Visible = 1;
            edtavOrdereddsc_Jsonclick = "";
            edtavOrdereddsc_Visible = 1;
            edtavOrderedby_Jsonclick = "";
            edtavOrderedby_Visible = 1;
            lblJsdynamicfilters_Caption = "JSDynamicFilters";
            subGrid_Allowcollapsing = 0;
            subGrid_Allowselection = 0;
            subGrid_Sortable = 0;
            subGrid_Header = "";
            dynCatTramitesDUVarianteTipoOperacionSitio_Titleformat = 0;
            dynCatTramitesDUVarianteTipoOperacionSitio.Title.Text = "Tipo Operación en Sitio";
            edtCatTramitesDUVarianteDescripcion_Titleformat = 0;
            edtCatTramitesDUVarianteDescripcion_Title = "Descripción de Variante";
            edtCatTramitesDUVarianteID_Titleformat = 0;
            edtCatTramitesDUVarianteID_Title = "Clave de Variante";
            subGrid_Class = "GridWithPaginationBar GridWithBorderColor WorkWith";
            subGrid_Backcolorstyle = 0;
            Grid_titlescategories_Gridtitlescategories = ";;;;;Operación en Sitio";
            Ddo_cattramitesduvariantetipooperacionsitio_Searchbuttontext = "WWP_TSSearchButtonCaption";
            Ddo_cattramitesduvariantetipooperacionsitio_Noresultsfound = "WWP_TSNoResults";
            Ddo_cattramitesduvariantetipooperacionsitio_Cleanfilter = "WWP_TSCleanFilter";
            Ddo_cattramitesduvariantetipooperacionsitio_Loadingdata = "WWP_TSLoading";
            Ddo_cattramitesduvariantetipooperacionsitio_Sortdsc = "WWP_TSSortDSC";
            Ddo_cattramitesduvariantetipooperacionsitio_Sortasc = "WWP_TSSortASC";
            Ddo_cattramitesduvariantetipooperacionsitio_Datalistupdateminimumcharacters = 0;
            Ddo_cattramitesduvariantetipooperacionsitio_Datalistproc = "LANDADOR.CatTramitesKUVariantesWCGetFilterData";
            Ddo_cattramitesduvariantetipooperacionsitio_Datalisttype = "Dynamic";
            Ddo_cattramitesduvariantetipooperacionsitio_Includedatalist = true;
            Ddo_cattramitesduvariantetipooperacionsitio_Filterisrange = false;
            Ddo_cattramitesduvariantetipooperacionsitio_Filtertype = "Character";
            Ddo_cattramitesduvariantetipooperacionsitio_Includefilter = true;
            Ddo_cattramitesduvariantetipooperacionsitio_Includesortdsc = true;
            Ddo_cattramitesduvariantetipooperacionsitio_Includesortasc = true;
            Ddo_cattramitesduvariantetipooperacionsitio_Titlecontrolidtoreplace = "";
            Ddo_cattramitesduvariantetipooperacionsitio_Dropdownoptionstype = "GridTitleSettings";
            Ddo_cattramitesduvariantetipooperacionsitio_Cls = "ColumnSettings";
            Ddo_cattramitesduvariantetipooperacionsitio_Tooltip = "WWP_TSColumnOptions";
            Ddo_cattramitesduvariantetipooperacionsitio_Caption = "";
            Gridpaginationbar_Rowsperpagecaption = "WWP_PagingRowsPerPage";
            Gridpaginationbar_Emptygridcaption = "Sin Registros";
            Gridpaginationbar_Caption = "Página <CURRENT_PAGE> de <TOTAL_PAGES>";
            Gridpaginationbar_Last = "Fin";
            Gridpaginationbar_Next = "Sig.";
            Gridpaginationbar_Previous = "Ant.";
            Gridpaginationbar_First = "Inicio";
            Gridpaginationbar_Rowsperpageoptions = "5:WWP_Rows5,10:WWP_Rows10,20:WWP_Rows20,50:WWP_Rows50";
            Gridpaginationbar_Rowsperpageselectedvalue = 10;
            Gridpaginationbar_Rowsperpageselector = true;
            Gridpaginationbar_Emptygridclass = "PaginationBarEmptyGrid";
            Gridpaginationbar_Pagingcaptionposition = "Left";
            Gridpaginationbar_Pagingbuttonsposition = "Right";
            Gridpaginationbar_Pagestoshow = 5;
            Gridpaginationbar_Showlast = true;
            Gridpaginationbar_Shownext = true;
            Gridpaginationbar_Showprevious = true;
            Gridpaginationbar_Showfirst = true;
            Gridpaginationbar_Class = "PaginationBar";
            Ddo_managefilters_Cls = "ManageFilters";
            Ddo_managefilters_Tooltip = "WWP_ManageFiltersTooltip";
            Ddo_managefilters_Icon = "fas fa-filter";
            Ddo_managefilters_Icontype = "FontIcon";
            subGrid_Rows = 0;
            context.GX_msglist.DisplayMode = 1;
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }

         public override bool SupportAjaxEvent( )
         {
            return true ;
         }

    }
}
