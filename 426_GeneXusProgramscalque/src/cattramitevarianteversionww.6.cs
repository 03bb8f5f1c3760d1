// The fields of the procedure variant versions' list (calque.cattramitevarianteversionww) that its request
// cycle, events and markup (.5.cs) use and no piece declares: the paging, the column menus' posted
// choices and order marks, the columns shown and the selector's kept state.
using System;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   public partial class cattramitevarianteversionww
   {
      /// <summary>
      /// Every int field here starts at 0 and every string at null until some member of this
      /// partial class assigns it, because all of them are private to the class.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int AV113PageToGo ;
      /// <summary>
      /// Starts false, since no initializer sets it.
      /// </summary>
      private bool returnInSub ;
      /// <summary>
      /// Held as a string, unlike the int paging fields above, so the page it carries stays text
      /// until a member converts it.
      /// </summary>
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// Each column menu keeps its own set of fields keyed by the column in its name, so adding a
      /// column means adding a matching set.
      /// </summary>
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Filteredtext_get ;
      /// <summary>
      /// The description columns pair their filter text with a Selectedvalue_get field, while the
      /// id and date columns pair it with a Filteredtextto_get field that holds a second bound.
      /// </summary>
      private string Ddo_cattramitesdudescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteid_Filteredtextto_get ;
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Filteredtext_get ;
      private string Ddo_cattramitesduvariantedescripcion_Selectedvalue_get ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtext_get ;
      private string Ddo_cattramitesduvarianteversionid_Filteredtextto_get ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionviginifecha_Filteredtextto_get ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtext_get ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Filteredtextto_get ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
      /// <summary>
      /// This column's set has no Sortedstatus field, unlike every other column set declared here.
      /// </summary>
      private string Ddo_cattramitevarianteversionultimoparticipante_Activeeventkey ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Filteredtext_get ;
      private string Ddo_cattramitevarianteversionultimoparticipante_Filteredtextto_get ;
      /// <summary>
      /// This and the two strings after it start as null, not as empty text, until assigned.
      /// </summary>
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string AV37ColumnsSelectorXML ;
      private string AV41UserCustomValue ;
      /// <summary>
      /// Column visibility is held as int, not bool, in fourteen separate fields, one per grid
      /// column.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteDescripcion_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionAltaFecha_Visible ;
      private int edtCatTramitesDUVarVersionNumeroUMAS_Visible ;
      private int edtCatTramitesDUVarVersionMontoFijo_Visible ;
      private int edtCatTramitesDUVarVersionMontoVariable_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatTramitesDUVarVersionUltimoRequisito_Visible ;
      private int edtCatTramiteVarianteVersionUltimoParticipante_Visible ;
      /// <summary>
      /// Reference field that stays null until a member of the class assigns an instance to it.
      /// </summary>
      private SdtWWPColumnsSelector AV50ColumnsSelectorAux ;
      /// <summary>
      /// Also a reference field left null until assigned.
      /// </summary>
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons2 ;
   }
}
