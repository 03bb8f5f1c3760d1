/*
 * Registers, for a GeneXus web page that shows a paged, sortable grid and lets the user pick one
 * row, the client-side metadata for each of its UI events: which server handler runs, which
 * variables and control properties it receives, and which it sends back. Shared parameter
 * fragments are built once as strings and then concatenated into every event that needs them. Each
 * event is registered in two consecutive setEventMetadata calls. The first opens the object with
 * the handler name and iparms, and the second appends oparms and the closing brace, so the two
 * halves only form a whole object when joined in this order.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Server;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteoranidadoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the parameter fragments first and then registers every event. A fragment edited
      /// here changes every event that concatenates it.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // Grid paging state, the rows-per-page property, the three incoming filter variables and
         // the grid internal name. Every handler that reloads the grid takes these as inputs. Only
         // the internal name carries hsh:true. The pic values are display masks, such as '@!' for
         // the first filter and 'ZZZZZZZ9' (eight positions) for the numeric id.
         string gridParms = "{av:'GRID_nFirstRecordOnPage'},{av:'GRID_nEOF'},{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'},{av:'AV7InCveFteMT',fld:'vINCVEFTEMT',pic:'@!'},{av:'AV8InCveEntidadControl',fld:'vINCVEENTIDADCONTROL',pic:''},{av:'AV9InControlTramiteORId',fld:'vINCONTROLTRAMITEORID',pic:'ZZZZZZZ9'},{av:'AV20Grid_InternalName',fld:'vGRID_INTERNALNAME',pic:'',hsh:true}";
         // Output fragment for rewriting the grid header and pager. It holds six title-filter data
         // variables, the Title and Titleformat of six column controls, and the current page and
         // page count. Refresh, every sort event and clean-filters return it.
         string titleParms = "{av:'AV14CveFteMTTitleFilterData',fld:'vCVEFTEMTTITLEFILTERDATA',pic:''},{av:'AV15CveEntidadControlTitleFilterData',fld:'vCVEENTIDADCONTROLTITLEFILTERDATA',pic:''},{av:'AV16ControlTramiteORIdTitleFilterData',fld:'vCONTROLTRAMITEORIDTITLEFILTERDATA',pic:''},{av:'AV17ControlTramiteORAnidadoiDTitleFilterData',fld:'vCONTROLTRAMITEORANIDADOIDTITLEFILTERDATA',pic:''},{av:'AV18ControlTramiteORAnidadoEntidadControlTitleFilterData',fld:'vCONTROLTRAMITEORANIDADOENTIDADCONTROLTITLEFILTERDATA',pic:''},{av:'AV19ControlTramiteORAnidadoControlIdTitleFilterData',fld:'vCONTROLTRAMITEORANIDADOCONTROLIDTITLEFILTERDATA',pic:''},{av:'edtCveFteMT_Titleformat',ctrl:'CVEFTEMT',prop:'Titleformat'},{av:'edtCveFteMT_Title',ctrl:'CVEFTEMT',prop:'Title'},{av:'edtCveEntidadControl_Titleformat',ctrl:'CVEENTIDADCONTROL',prop:'Titleformat'},{av:'edtCveEntidadControl_Title',ctrl:'CVEENTIDADCONTROL',prop:'Title'},{av:'edtControlTramiteORId_Titleformat',ctrl:'CONTROLTRAMITEORID',prop:'Titleformat'},{av:'edtControlTramiteORId_Title',ctrl:'CONTROLTRAMITEORID',prop:'Title'},{av:'edtControlTramiteORAnidadoiD_Titleformat',ctrl:'CONTROLTRAMITEORANIDADOID',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoiD_Title',ctrl:'CONTROLTRAMITEORANIDADOID',prop:'Title'},{av:'edtControlTramiteORAnidadoEntidadControl_Titleformat',ctrl:'CONTROLTRAMITEORANIDADOENTIDADCONTROL',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoEntidadControl_Title',ctrl:'CONTROLTRAMITEORANIDADOENTIDADCONTROL',prop:'Title'},{av:'edtControlTramiteORAnidadoControlId_Titleformat',ctrl:'CONTROLTRAMITEORANIDADOCONTROLID',prop:'Titleformat'},{av:'edtControlTramiteORAnidadoControlId_Title',ctrl:'CONTROLTRAMITEORANIDADOCONTROLID',prop:'Title'},{av:'AV23GridCurrentPage',fld:'vGRIDCURRENTPAGE',pic:'ZZZZZZZZZ9'},{av:'AV24GridPageCount',fld:'vGRIDPAGECOUNT',pic:'ZZZZZZZZZ9'}";
         // Ordering column number and descending flag. Every sort event sends these back, so the
         // next refresh queries in the new order.
         string orderParms = "{av:'AV12OrderedBy',fld:'vORDEREDBY',pic:'ZZZ9'},{av:'AV13OrderedDsc',fld:'vORDEREDDSC',pic:''}";
         // One SortedStatus fragment per sortable column dropdown. Each sort event lists its own
         // column first and then the other five, so all six dropdowns receive a status after any
         // sort.
         string sortCveFteMT = "{av:'Ddo_cveftemt_Sortedstatus',ctrl:'DDO_CVEFTEMT',prop:'SortedStatus'}";
         string sortCveEntidadControl = "{av:'Ddo_cveentidadcontrol_Sortedstatus',ctrl:'DDO_CVEENTIDADCONTROL',prop:'SortedStatus'}";
         string sortControlTramiteORId = "{av:'Ddo_controltramiteorid_Sortedstatus',ctrl:'DDO_CONTROLTRAMITEORID',prop:'SortedStatus'}";
         string sortAnidadoiD = "{av:'Ddo_controltramiteoranidadoid_Sortedstatus',ctrl:'DDO_CONTROLTRAMITEORANIDADOID',prop:'SortedStatus'}";
         string sortAnidadoEntidadControl = "{av:'Ddo_controltramiteoranidadoentidadcontrol_Sortedstatus',ctrl:'DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL',prop:'SortedStatus'}";
         string sortAnidadoControlId = "{av:'Ddo_controltramiteoranidadocontrolid_Sortedstatus',ctrl:'DDO_CONTROLTRAMITEORANIDADOCONTROLID',prop:'SortedStatus'}";
         // Refresh takes only the shared grid inputs and returns the title and pager fragment.
         setEventMetadata("REFRESH", "{handler:'Refresh',iparms:["+gridParms+"]");
         setEventMetadata("REFRESH", ",oparms:["+titleParms+"]}");
         // Page change adds the pager's SelectedPage to the grid inputs. Its oparms list is empty,
         // so no header or pager variables are sent back by this event.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE", "{handler:'E11BR2',iparms:["+gridParms+",{av:'Gridpaginationbar_Selectedpage',ctrl:'GRIDPAGINATIONBAR',prop:'SelectedPage'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEPAGE", ",oparms:[]}");
         // Rows-per-page change returns subGrid_Rows to the GRID Rows property, so the grid is
         // resized to the value chosen in the pager.
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE", "{handler:'E12BR2',iparms:["+gridParms+",{av:'Gridpaginationbar_Rowsperpageselectedvalue',ctrl:'GRIDPAGINATIONBAR',prop:'RowsPerPageSelectedValue'}]");
         setEventMetadata("GRIDPAGINATIONBAR.CHANGEROWSPERPAGE", ",oparms:[{av:'subGrid_Rows',ctrl:'GRID',prop:'Rows'}]}");
         // Sort or filter option on the first column. The dropdown's ActiveEventKey tells handler
         // E13BR2 which option was clicked. The events down to E18BR2 repeat this shape, one per
         // column, each with its own dropdown key.
         setEventMetadata("DDO_CVEFTEMT.ONOPTIONCLICKED", "{handler:'E13BR2',iparms:["+gridParms+",{av:'Ddo_cveftemt_Activeeventkey',ctrl:'DDO_CVEFTEMT',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CVEFTEMT.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortCveFteMT+","+sortCveEntidadControl+","+sortControlTramiteORId+","+sortAnidadoiD+","+sortAnidadoEntidadControl+","+sortAnidadoControlId+","+titleParms+"]}");
         // Same shape as the first column, with this column's sort status placed first in the
         // output list.
         setEventMetadata("DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED", "{handler:'E14BR2',iparms:["+gridParms+",{av:'Ddo_cveentidadcontrol_Activeeventkey',ctrl:'DDO_CVEENTIDADCONTROL',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CVEENTIDADCONTROL.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortCveEntidadControl+","+sortCveFteMT+","+sortControlTramiteORId+","+sortAnidadoiD+","+sortAnidadoEntidadControl+","+sortAnidadoControlId+","+titleParms+"]}");
         // Same shape, keyed on this column's dropdown.
         setEventMetadata("DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED", "{handler:'E15BR2',iparms:["+gridParms+",{av:'Ddo_controltramiteorid_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORID',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORID.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortControlTramiteORId+","+sortCveFteMT+","+sortCveEntidadControl+","+sortAnidadoiD+","+sortAnidadoEntidadControl+","+sortAnidadoControlId+","+titleParms+"]}");
         // Same shape, keyed on this column's dropdown.
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOID.ONOPTIONCLICKED", "{handler:'E16BR2',iparms:["+gridParms+",{av:'Ddo_controltramiteoranidadoid_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORANIDADOID',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOID.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortAnidadoiD+","+sortCveFteMT+","+sortCveEntidadControl+","+sortControlTramiteORId+","+sortAnidadoEntidadControl+","+sortAnidadoControlId+","+titleParms+"]}");
         // Same shape, keyed on this column's dropdown.
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL.ONOPTIONCLICKED", "{handler:'E17BR2',iparms:["+gridParms+",{av:'Ddo_controltramiteoranidadoentidadcontrol_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOENTIDADCONTROL.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortAnidadoEntidadControl+","+sortCveFteMT+","+sortCveEntidadControl+","+sortControlTramiteORId+","+sortAnidadoiD+","+sortAnidadoControlId+","+titleParms+"]}");
         // Same shape, keyed on this column's dropdown. The sixth status fragment is listed first,
         // and the title and pager fragment again closes the list.
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOCONTROLID.ONOPTIONCLICKED", "{handler:'E18BR2',iparms:["+gridParms+",{av:'Ddo_controltramiteoranidadocontrolid_Activeeventkey',ctrl:'DDO_CONTROLTRAMITEORANIDADOCONTROLID',prop:'ActiveEventKey'}]");
         setEventMetadata("DDO_CONTROLTRAMITEORANIDADOCONTROLID.ONOPTIONCLICKED", ",oparms:["+orderParms+","+sortAnidadoControlId+","+sortCveFteMT+","+sortCveEntidadControl+","+sortControlTramiteORId+","+sortAnidadoiD+","+sortAnidadoEntidadControl+","+titleParms+"]}");
         // Row load takes no inputs and returns AV25Select for each loaded row.
         setEventMetadata("GRID.LOAD", "{handler:'E22BR2',iparms:[]");
         setEventMetadata("GRID.LOAD", ",oparms:[{av:'AV25Select',fld:'vSELECT',pic:''}]}");
         // Enter takes the current row's CONTROLTRAMITEORANIDADOID field, marked hsh:true like the
         // grid internal name. It writes the result to AV10InOutControlTramiteORAnidadoiD.
         setEventMetadata("ENTER", "{handler:'E23BR2',iparms:[{av:'A903ControlTramiteORAnidadoiD',fld:'CONTROLTRAMITEORANIDADOID',pic:'ZZZZZZZ9',hsh:true}]");
         setEventMetadata("ENTER", ",oparms:[{av:'AV10InOutControlTramiteORAnidadoiD',fld:'vINOUTCONTROLTRAMITEORANIDADOID',pic:'ZZZZZZZ9'}]}");
         // Clean-filters reuses the refresh signature, so the grid reloads and its header and
         // pager are rewritten the same way.
         setEventMetadata("'DOCLEANFILTERS'", "{handler:'E19BR2',iparms:["+gridParms+"]");
         setEventMetadata("'DOCLEANFILTERS'", ",oparms:["+titleParms+"]}");
         // The field validation events are registered with empty input and output lists. They
         // exchange no variables through this metadata.
         setEventMetadata("VALID_CVEFTEMT", "{handler:'Valid_Cveftemt',iparms:[]");
         setEventMetadata("VALID_CVEFTEMT", ",oparms:[]}");
         setEventMetadata("VALID_CVEENTIDADCONTROL", "{handler:'Valid_Cveentidadcontrol',iparms:[]");
         setEventMetadata("VALID_CVEENTIDADCONTROL", ",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORID", "{handler:'Valid_Controltramiteorid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORID", ",oparms:[]}");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADOID", "{handler:'Valid_Controltramiteoranidadoid',iparms:[]");
         setEventMetadata("VALID_CONTROLTRAMITEORANIDADOID", ",oparms:[]}");
         // This entry is keyed "NULL" rather than a VALID_ event name, yet it names a validation
         // handler. It also has empty lists.
         setEventMetadata("NULL", "{handler:'Valid_Controltramiteoranidadodescripcionvariante',iparms:[]");
         setEventMetadata("NULL", ",oparms:[]}");
      }

   }

}
