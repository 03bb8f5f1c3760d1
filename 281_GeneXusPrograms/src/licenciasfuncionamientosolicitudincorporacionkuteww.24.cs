/*
 * Gives every on-screen element of a filterable, paged list page a fixed name string, all in one
 * method that only assigns and neither reads nor branches. The names fall into groups: up to three
 * rows of filter conditions, a header holding action buttons, the grid's columns, one matching
 * DDO_ control per grid column, and hidden auxiliary inputs that carry date ranges for the date
 * columns. The prefixes follow the field type: fields with "av" in their name get strings that
 * start with a lowercase "v", and fields bound to a record attribute get the bare upper-case
 * attribute name. Because the method only writes fields, it must run before any code that reads an
 * _Internalname field, or that field will still hold its default.
 */
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class licenciasfuncionamientosolicitudincorporacionkuteww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills every _Internalname field in one straight run of assignments, so calling it twice
      /// gives the same result. The order of the lines does not matter, since no assignment reads a
      /// value set by another. Any code or client script that looks a control up by one of these
      /// strings needs the exact text given here, case included, so renaming a string means
      /// changing those lookups too.
      /// </summary>
      protected void init_default_properties( )
      {
         // The DDO_MANAGEFILTERS control is named apart from the three filter rows below and
         // carries no row number.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Filter row 1 begins here: a prefix label, a selector combo, a middle label and an
         // operator combo. Then come the value editors that row can show. Rows 2 and 3 repeat
         // these same names, with only the trailing digit changed.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each value editor in a row is paired with the cell that holds it. The editor gets "v"
         // plus the name plus the row digit, and its cell gets "FILTER_" plus the same name plus
         // the row digit plus "_CELL", so for row 1 the first pair is
         // vLICENCIAS...NOMBRECOMERCIAL1 and FILTER_LICENCIAS...NOMBRECOMERCIAL1_CELL.
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecomercial1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL1_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO1";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecompleto1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO1_CELL";
         edtavTiposzonasdescripcion1_Internalname = "vTIPOSZONASDESCRIPCION1";
         cellFilter_tiposzonasdescripcion1_cell_Internalname = "FILTER_TIPOSZONASDESCRIPCION1_CELL";
         edtavOficinasfiscalesnombre1_Internalname = "vOFICINASFISCALESNOMBRE1";
         cellFilter_oficinasfiscalesnombre1_cell_Internalname = "FILTER_OFICINASFISCALESNOMBRE1_CELL";
         edtavTiposestablecimientosdescripcion1_Internalname = "vTIPOSESTABLECIMIENTOSDESCRIPCION1";
         cellFilter_tiposestablecimientosdescripcion1_cell_Internalname = "FILTER_TIPOSESTABLECIMIENTOSDESCRIPCION1_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE1";
         cellFilter_licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE1_CELL";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION1";
         cellFilter_licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION1_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION1";
         cellFilter_licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION1_CELL";
         // The ninth and last editor/cell pair of row 1. Each of the three rows defines these same
         // nine pairs, so a new filter field means one new pair in every row, keeping the digit in
         // step.
         edtavLicenciasfuncionamientosolicitudincorusodesc1_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC1";
         cellFilter_licenciasfuncionamientosolicitudincorusodesc1_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC1_CELL";
         // The table that merges row 1's editors is named apart from row 1's outer table,
         // UNNAMEDTABLEDYNAMICFILTERS_1, which is set a few lines below.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each name an add image and a remove image, each inside its own cell. Row 3
         // names only a remove image, so a fourth row has no add control to name.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // Closes row 1. The "_1" suffix comes after an underscore, while the controls inside the
         // row carry the digit straight on the end of the name.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Filter row 2 starts with the same four controls as row 1, each ending in 2 instead of
         // 1.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL2";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecomercial2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL2_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO2";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecompleto2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO2_CELL";
         edtavTiposzonasdescripcion2_Internalname = "vTIPOSZONASDESCRIPCION2";
         cellFilter_tiposzonasdescripcion2_cell_Internalname = "FILTER_TIPOSZONASDESCRIPCION2_CELL";
         edtavOficinasfiscalesnombre2_Internalname = "vOFICINASFISCALESNOMBRE2";
         cellFilter_oficinasfiscalesnombre2_cell_Internalname = "FILTER_OFICINASFISCALESNOMBRE2_CELL";
         edtavTiposestablecimientosdescripcion2_Internalname = "vTIPOSESTABLECIMIENTOSDESCRIPCION2";
         cellFilter_tiposestablecimientosdescripcion2_cell_Internalname = "FILTER_TIPOSESTABLECIMIENTOSDESCRIPCION2_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE2";
         cellFilter_licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE2_CELL";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION2";
         cellFilter_licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION2_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION2";
         cellFilter_licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION2_CELL";
         // Row 2's last value editor and its cell. Like row 1, it is followed by the merged table,
         // then the add and remove images with their cells, then the outer table.
         edtavLicenciasfuncionamientosolicitudincorusodesc2_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC2";
         cellFilter_licenciasfuncionamientosolicitudincorusodesc2_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Filter row 3 follows the same layout, with every name ending in 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecomercial3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL3";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecomercial3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL3_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionnombrecompleto3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO3";
         cellFilter_licenciasfuncionamientosolicitudincorporacionnombrecompleto3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO3_CELL";
         edtavTiposzonasdescripcion3_Internalname = "vTIPOSZONASDESCRIPCION3";
         cellFilter_tiposzonasdescripcion3_cell_Internalname = "FILTER_TIPOSZONASDESCRIPCION3_CELL";
         edtavOficinasfiscalesnombre3_Internalname = "vOFICINASFISCALESNOMBRE3";
         cellFilter_oficinasfiscalesnombre3_cell_Internalname = "FILTER_OFICINASFISCALESNOMBRE3_CELL";
         edtavTiposestablecimientosdescripcion3_Internalname = "vTIPOSESTABLECIMIENTOSDESCRIPCION3";
         cellFilter_tiposestablecimientosdescripcion3_cell_Internalname = "FILTER_TIPOSESTABLECIMIENTOSDESCRIPCION3_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE3";
         cellFilter_licenciasfuncionamientosolicitudincorporacionestablecimientocolonianombre3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOCOLONIANOMBRE3_CELL";
         edtavLicenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION3";
         cellFilter_licenciasfuncionamientosolicitudincorporaciongirocomercialdescripcion3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONGIROCOMERCIALDESCRIPCION3_CELL";
         edtavLicenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION3";
         cellFilter_licenciasfuncionamientosolicitudincorporacioncategoriasdescripcion3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCATEGORIASDESCRIPCION3_CELL";
         edtavLicenciasfuncionamientosolicitudincorusodesc3_Internalname = "vLICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC3";
         cellFilter_licenciasfuncionamientosolicitudincorusodesc3_cell_Internalname = "FILTER_LICENCIASFUNCIONAMIENTOSOLICITUDINCORUSODESC3_CELL";
         // Row 3's merged table is followed straight by the remove image, with no
         // ADDDYNAMICFILTERS3 between them, unlike rows 1 and 2.
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         // The outer table of the last filter row. It and the two above it close the group of
         // filter rows.
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // TABLEDYNAMICFILTERS wraps all three rows. TABLEFILTERS and TABLERIGHTHEADER are the
         // containers around it.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // The header's action buttons: edit columns, three export variants, and insert. They sit
         // in TABLEACTIONS, and that in turn sits in the TABLEHEADER div.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The vACCIONES combo is the only grid column whose field has "av" in its name, so it is
         // the only column name that starts with "v". It also has no DDO_ counterpart among the
         // names below.
         cmbavAcciones_Internalname = "vACCIONES";
         // From here to ENTIDADFEDERATIVA, 25 grid column controls are named, each with the bare
         // upper-case attribute name. Fields starting with edt are edit columns and those starting
         // with cmb are combo columns. The order here matches, one for one, the DDO_ names given
         // further down.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLicenciasFuncionamientoSolicitudIncorporacionId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID";
         edtLicenciasFuncionamientoSolicitudIncorporacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO";
         // Four of these columns are combos: TIPO, STATUS, TIPOPERSONA, and the vACCIONES column
         // already named. The other columns are edit fields.
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipo_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
         // The first two of five date-like columns. These same five are the ones that get
         // auxiliary date inputs near the end of the method.
         edtSIncorporacionPermisoVigenciaDe_Internalname = "SINCORPORACIONPERMISOVIGENCIADE";
         edtSIncorporacionPermisoVigenciaHasta_Internalname = "SINCORPORACIONPERMISOVIGENCIAHASTA";
         edtLicenciasFuncionamientoSolicitudIncorporacionLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionStatus_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaAlta_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaBaja_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA";
         edtLicenciasFuncionamientoSolicitudIncorporacionFechaSuspencion_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionPersonaId_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID";
         cmbLicenciasFuncionamientoSolicitudIncorporacionTipoPersona_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
         edtLicenciasFuncionamientoSolicitudIncorporacionRFC_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC";
         edtLicenciasFuncionamientoSolicitudIncorporacionCURP_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO";
         edtLicenciasFuncionamientoSolicitudIncorporacionNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         edtTiposZonasId_Internalname = "TIPOSZONASID";
         edtTiposZonasDescripcion_Internalname = "TIPOSZONASDESCRIPCION";
         edtOficinasFiscalesId_Internalname = "OFICINASFISCALESID";
         edtOficinasFiscalesNombre_Internalname = "OFICINASFISCALESNOMBRE";
         edtTiposEstablecimientosId_Internalname = "TIPOSESTABLECIMIENTOSID";
         edtTiposEstablecimientosDescripcion_Internalname = "TIPOSESTABLECIMIENTOSDESCRIPCION";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoPais_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS";
         edtLicenciasFuncionamientoSolicitudIncorporacionEstablecimientoEntidadFederativa_Internalname = "LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA";
         // The pagination bar, the div that holds the grid together with that bar, and TABLEMAIN
         // as the outer layout wrapper.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // JSDYNAMICFILTERS is named apart from the filter-row controls and carries no row digit.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // One DDO_ name per grid column, built as "DDO_" plus that column's internal name, for
         // example CVEFTEMT giving DDO_CVEFTEMT. There are 25, one per non-vACCIONES column, so a
         // new column needs its own line here to keep the two lists matched.
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_licenciasfuncionamientosolicitudincorporacionid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONID";
         Ddo_licenciasfuncionamientosolicitudincorporacionusuario_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONUSUARIO";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipo_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPO";
         Ddo_sincorporacionpermisovigenciade_Internalname = "DDO_SINCORPORACIONPERMISOVIGENCIADE";
         Ddo_sincorporacionpermisovigenciahasta_Internalname = "DDO_SINCORPORACIONPERMISOVIGENCIAHASTA";
         Ddo_licenciasfuncionamientosolicitudincorporacionlicenciasfuncionamientoid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONLICENCIASFUNCIONAMIENTOID";
         Ddo_licenciasfuncionamientosolicitudincorporacionstatus_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONSTATUS";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechaalta_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTA";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechabaja_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJA";
         Ddo_licenciasfuncionamientosolicitudincorporacionfechasuspencion_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCION";
         Ddo_licenciasfuncionamientosolicitudincorporacionpersonaid_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONPERSONAID";
         Ddo_licenciasfuncionamientosolicitudincorporaciontipopersona_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONTIPOPERSONA";
         Ddo_licenciasfuncionamientosolicitudincorporacionrfc_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONRFC";
         Ddo_licenciasfuncionamientosolicitudincorporacioncurp_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONCURP";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecompleto_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMPLETO";
         Ddo_licenciasfuncionamientosolicitudincorporacionnombrecomercial_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONNOMBRECOMERCIAL";
         Ddo_tiposzonasid_Internalname = "DDO_TIPOSZONASID";
         Ddo_tiposzonasdescripcion_Internalname = "DDO_TIPOSZONASDESCRIPCION";
         Ddo_oficinasfiscalesid_Internalname = "DDO_OFICINASFISCALESID";
         Ddo_oficinasfiscalesnombre_Internalname = "DDO_OFICINASFISCALESNOMBRE";
         Ddo_tiposestablecimientosid_Internalname = "DDO_TIPOSESTABLECIMIENTOSID";
         Ddo_tiposestablecimientosdescripcion_Internalname = "DDO_TIPOSESTABLECIMIENTOSDESCRIPCION";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientopais_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOPAIS";
         Ddo_licenciasfuncionamientosolicitudincorporacionestablecimientoentidadfederativa_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONESTABLECIMIENTOENTIDADFEDERATIVA";
         // INNEWWINDOW1 and DDO_GRIDCOLUMNSSELECTOR follow the per-column names but belong to no
         // single column. The second goes with the BTNEDITCOLUMNS button named in the header.
         Innewwindow1_Internalname = "INNEWWINDOW1";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The two sort-state variables are named like other variables, with a "v" prefix. Their
         // names say what they hold, but nothing shown here reads them.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Each of the five date columns gets an AUXDATE input and an AUXDATETO input, wrapped in
         // an AUXDATES div. Each name is built as "vDDO_" or "DDO_" plus the column name plus that
         // suffix, so the two inputs start with "v" and the div does not.
         edtavDdo_sincorporacionpermisovigenciadeauxdate_Internalname = "vDDO_SINCORPORACIONPERMISOVIGENCIADEAUXDATE";
         edtavDdo_sincorporacionpermisovigenciadeauxdateto_Internalname = "vDDO_SINCORPORACIONPERMISOVIGENCIADEAUXDATETO";
         divDdo_sincorporacionpermisovigenciadeauxdates_Internalname = "DDO_SINCORPORACIONPERMISOVIGENCIADEAUXDATES";
         // The same triple of two inputs and one div for the second date column, following the
         // pattern set by the first.
         edtavDdo_sincorporacionpermisovigenciahastaauxdate_Internalname = "vDDO_SINCORPORACIONPERMISOVIGENCIAHASTAAUXDATE";
         edtavDdo_sincorporacionpermisovigenciahastaauxdateto_Internalname = "vDDO_SINCORPORACIONPERMISOVIGENCIAHASTAAUXDATETO";
         divDdo_sincorporacionpermisovigenciahastaauxdates_Internalname = "DDO_SINCORPORACIONPERMISOVIGENCIAHASTAAUXDATES";
         // The same triple again for the FECHAALTA column.
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdate_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTAAUXDATE";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdateto_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTAAUXDATETO";
         divDdo_licenciasfuncionamientosolicitudincorporacionfechaaltaauxdates_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHAALTAAUXDATES";
         // The triple for the FECHABAJA column.
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdate_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJAAUXDATE";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdateto_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJAAUXDATETO";
         divDdo_licenciasfuncionamientosolicitudincorporacionfechabajaauxdates_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHABAJAAUXDATES";
         // The triple for the FECHASUSPENCION column, the last of the five.
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdate_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONAUXDATE";
         edtavDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdateto_Internalname = "vDDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONAUXDATETO";
         divDdo_licenciasfuncionamientosolicitudincorporacionfechasuspencionauxdates_Internalname = "DDO_LICENCIASFUNCIONAMIENTOSOLICITUDINCORPORACIONFECHASUSPENCIONAUXDATES";
         // HTML_BOTTOMAUXILIARCONTROLS and LAYOUTMAINTABLE are the last two layout containers
         // named.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form's name is set through a member access on the Form object, not a plain field
         // assignment like every other line here. It therefore needs Form to be non-null when this
         // method runs.
         Form.Internalname = "FORM";
         // The grid itself is named GRID. The column controls above carry no grid prefix in their
         // names.
         subGrid_Internalname = "GRID";
      }
   }
}
