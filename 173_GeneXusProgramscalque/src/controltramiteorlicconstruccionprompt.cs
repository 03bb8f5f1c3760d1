/*
 * Declares the instance state of controltramiteorlicconstruccionprompt. It is a partial class that
 * derives from GXDataArea and implements IRequiresSessionState, the ASP.NET marker that asks for
 * read-write session state for the handler that implements it. The state is spread over parallel
 * fields instead of grouped objects: twenty-four column sets, three numbered dynamic-filter slots,
 * grid and paging counters, and arrays typed element for element like the single-row A-prefixed
 * values. Every member is a private instance field, shared by all members of one object and by no
 * other instance. None has an initializer, so numbers start at zero, bools at false, strings and
 * arrays at null and DateTimes at DateTime.MinValue.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.XMLSerialize;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using System.Web.UI;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// These shorts hold values from -32768 to 32767. Assigning an int or a long to any of them
      /// needs an explicit cast in C#. In the default unchecked context an out-of-range value wraps
      /// silently instead of throwing, so a counter that may pass 32767 belongs in an int or long
      /// field. nGotPars, GxWebError, GRID_nEOF, initialized, gxajaxcallmode, wbEnd and wbStart all
      /// start at 0, so a test of any of them before assignment sees 0.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// Each dynamic-filter slot has one short operator: AV18 for the slot numbered 1, AV26 for 2
      /// and AV34 for 3. Each pairs with a selector string (AV17, AV25 or AV33, in the second
      /// string block) and with the cmbavDynamicfiltersselector and cmbavDynamicfiltersoperator
      /// combo boxes of the same number. The slots are separate numbered fields, not an array, so a
      /// change to one slot's shape has to be repeated by hand for the other two.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV26DynamicFiltersOperator2 ;
      private short AV34DynamicFiltersOperator3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      /// <summary>
      /// There is one short title format per grid column, twenty-four in all. They follow the same
      /// column order as the Ddo_ string blocks, the Ddo_ bool blocks, the ucDdo_ controls, the
      /// Activeeventkey strings and the AV43 to AV66 collections. These lists line up only by
      /// position and name. Adding, removing or reordering a column therefore means making the same
      /// change in every one of them. The seven cmb-prefixed columns have a format here but no
      /// _Title string further down.
      /// </summary>
      private short edtCveFteMT_Titleformat ;
      private short edtCveEntidadControl_Titleformat ;
      private short edtControlTramiteORId_Titleformat ;
      private short edtControlTramiteORDescripcion_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short edtCatTramitesDUVarianteVersionId_Titleformat ;
      private short edtCatTramitesDUVarVersionVigIniFecha_Titleformat ;
      private short edtCatTramitesDUVarVersionVigFinFecha_Titleformat ;
      private short cmbControlTramiteOREstatus_Titleformat ;
      private short cmbControlTramiteORPagoEstatus_Titleformat ;
      private short cmbControlTramiteORResolutivoEstatus_Titleformat ;
      private short cmbControlTramiteORDocumentoEstatus_Titleformat ;
      private short edtControlTramiteORPredioId_Titleformat ;
      private short edtControlTramiteORPredioCveCatastral_Titleformat ;
      private short cmbControlTramiteORPredioStatus_Titleformat ;
      private short edtControlTramiteORPredioUbicacion_Titleformat ;
      private short edtControlTramiteORPredioContribuyenteNombre_Titleformat ;
      private short edtControlTramiteORPropietarioPersonaId_Titleformat ;
      private short edtControlTramiteORPropietarioNombreCompleto_Titleformat ;
      private short cmbControlTramiteORPropietarioTipoPersona_Titleformat ;
      private short edtControlTramiteORPropietarioRFC_Titleformat ;
      private short cmbControlTramiteORSolicitaPropietarioSiNo_Titleformat ;
      /// <summary>
      /// These grid switches are shorts rather than bools, so their type allows any value in short
      /// range and not just two. Each starts at 0, as do the int color, row and selection settings
      /// with the same subGrid_ prefix.
      /// </summary>
      private short subGrid_Sortable ;
      /// <summary>
      /// These two single-row values are shorts. Their arrays, H004I2_A460CatTramitesDUVarianteID
      /// and H004I2_A472CatTramitesDUVarianteVersionId, are short[] as well, so copying an element
      /// into these fields needs no conversion. Reading from an int source would need a cast. For
      /// example, 40000 cannot be stored here at all, because it is above short.MaxValue of 32767.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// AV15OrderedBy (short) and AV16OrderedDsc (bool) are named as a pair but declared far
      /// apart, and at their defaults they read 0 and false. The twenty-four Sortedstatus strings
      /// are further separate fields. Nothing in the declarations keeps any of these values in step
      /// with one another.
      /// </summary>
      private short AV15OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Four parameter-named values each have a twin with the wcpO prefix and the same type. The
      /// pairs are AV7InCveFteMT and wcpOAV7InCveFteMT, AV8InCveEntidadControl and
      /// wcpOAV8InCveEntidadControl, AV9InOutControlTramiteORId and wcpOAV9InOutControlTramiteORId,
      /// and AV10InOutControlTramiteORDescripcion and wcpOAV10InOutControlTramiteORDescripcion. The
      /// AV8 pair sits in the second string block instead of with the others. Both blocks are plain
      /// string, so the split changes nothing at compile time. The int pair starts at 0 and the
      /// string pairs start at null.
      /// </summary>
      private int AV9InOutControlTramiteORId ;
      private int wcpOAV9InOutControlTramiteORId ;
      /// <summary>
      /// Gridpaginationbar_Rowsperpageselectedvalue and Gridpaginationbar_Pagestoshow are ints, and
      /// so is AV69PageToGo. AV70GridCurrentPage and AV71GridPageCount are longs. Moving a value
      /// from one of those longs into AV69PageToGo is a narrowing conversion, which C# allows only
      /// with a cast. Values above 2147483647 do not fit.
      /// </summary>
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      private int nRC_GXsfl_129 ;
      /// <summary>
      /// subGrid_Rows is an int, while the record counters GRID_nFirstRecordOnPage,
      /// GRID_nCurrentRecord and GRID_nRecordCount are longs. C# evaluates an expression in int
      /// until a long operand joins it. For example, with subGrid_Rows at 10, the product 3 *
      /// subGrid_Rows is the int 30, and adding it to a long counter gives a long. A product of two
      /// large ints can overflow before that widening happens.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      /// <summary>
      /// A528ControlTramiteORId, A459CatTramitesDUId and the person ids A506, A520 and A524 are int
      /// single-row values. Each has an int[] array with the same name after the H004I2_ prefix.
      /// A549ControlTramiteORPredioId is the only A-prefixed id held as a long, matching its long[]
      /// array. Copying between a value and its array element therefore never needs a conversion.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// GXPagingFrom2 and GXPagingTo2 are an int pair, so they are capped at 2147483647.
      /// GRID_nFirstRecordOnPage and GRID_nRecordCount are longs, so assigning from those counters
      /// into this pair requires an explicit cast, and larger values do not fit.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int AV69PageToGo ;
      /// <summary>
      /// Visibility ints exist for the add and remove images of slots 1 and 2 only. Slot 3 has
      /// remove-image name and Jsonclick strings (imgRemovedynamicfilters3_) but no visibility int,
      /// and it has no add-image entries at all. This class therefore holds no per-instance
      /// visibility value for the slot 3 images.
      /// </summary>
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      /// <summary>
      /// These are fifteen visibility ints, five per slot in the fixed order descripcion,
      /// predioubicacion, propietarionombrecompleto, solicitantenombrecompleto,
      /// gestornombrecompleto, for slots 1, 2 and 3 in turn. They are ints, not bools, so the type
      /// allows more than two values. Each one has a matching Enabled int, an Internalname string
      /// and a cellFilter_ cell name. These are tied together only by their shared name.
      /// </summary>
      private int edtavControltramiteordescripcion1_Visible ;
      private int edtavControltramiteorpredioubicacion1_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto1_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Visible ;
      private int edtavControltramiteorgestornombrecompleto1_Visible ;
      private int edtavControltramiteordescripcion2_Visible ;
      private int edtavControltramiteorpredioubicacion2_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto2_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Visible ;
      private int edtavControltramiteorgestornombrecompleto2_Visible ;
      private int edtavControltramiteordescripcion3_Visible ;
      private int edtavControltramiteorpredioubicacion3_Visible ;
      private int edtavControltramiteorpropietarionombrecompleto3_Visible ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Visible ;
      private int edtavControltramiteorgestornombrecompleto3_Visible ;
      /// <summary>
      /// The Enabled ints run slot 3, then 2, then 1, which is the reverse of the Visible block
      /// above. An edit that goes by position instead of by name can pair one slot's Visible value
      /// with another slot's Enabled value. Like the Visible ints, all fifteen start at 0.
      /// </summary>
      private int edtavControltramiteordescripcion3_Enabled ;
      private int edtavControltramiteorpredioubicacion3_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto3_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto3_Enabled ;
      private int edtavControltramiteorgestornombrecompleto3_Enabled ;
      private int edtavControltramiteordescripcion2_Enabled ;
      private int edtavControltramiteorpredioubicacion2_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto2_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto2_Enabled ;
      private int edtavControltramiteorgestornombrecompleto2_Enabled ;
      private int edtavControltramiteordescripcion1_Enabled ;
      private int edtavControltramiteorpredioubicacion1_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto1_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto1_Enabled ;
      private int edtavControltramiteorgestornombrecompleto1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// The grid record counters are longs, so they can hold counts beyond int range.
      /// GRID_nRecordCount has a companion array, H004I3_AGRID_nRecordCount, which is a long[]
      /// declared apart from the H004I2_ arrays. Because both are long, copying one of that array's
      /// elements into this counter needs no conversion.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV70GridCurrentPage ;
      private long AV71GridPageCount ;
      private long A549ControlTramiteORPredioId ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// This is the first string block. Every C# string field starts as null, not as an empty
      /// string. Code that reads AV7InCveFteMT, AV10InOutControlTramiteORDescripcion or their wcpO
      /// twins before they are assigned sees null. string.IsNullOrEmpty handles both cases, while
      /// calling Length on an unassigned value throws NullReferenceException.
      /// </summary>
      private string AV7InCveFteMT ;
      private string AV10InOutControlTramiteORDescripcion ;
      private string wcpOAV7InCveFteMT ;
      private string wcpOAV10InOutControlTramiteORDescripcion ;
      private string Gridpaginationbar_Selectedpage ;
      /// <summary>
      /// There are twenty-four Activeeventkey strings, one per column, in the shared column order.
      /// Each starts null. Because they are separate fields, several of them can hold a value at
      /// the same time.
      /// </summary>
      private string Ddo_cveftemt_Activeeventkey ;
      private string Ddo_cveentidadcontrol_Activeeventkey ;
      private string Ddo_controltramiteorid_Activeeventkey ;
      private string Ddo_controltramiteordescripcion_Activeeventkey ;
      private string Ddo_cattramitesdudescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvarianteid_Activeeventkey ;
      private string Ddo_cattramitesduvariantedescripcion_Activeeventkey ;
      private string Ddo_cattramitesduvarianteversionid_Activeeventkey ;
      private string Ddo_cattramitesduvarversionviginifecha_Activeeventkey ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Activeeventkey ;
      private string Ddo_controltramiteorestatus_Activeeventkey ;
      private string Ddo_controltramiteorpagoestatus_Activeeventkey ;
      private string Ddo_controltramiteorresolutivoestatus_Activeeventkey ;
      private string Ddo_controltramiteordocumentoestatus_Activeeventkey ;
      private string Ddo_controltramiteorpredioid_Activeeventkey ;
      private string Ddo_controltramiteorprediocvecatastral_Activeeventkey ;
      private string Ddo_controltramiteorprediostatus_Activeeventkey ;
      private string Ddo_controltramiteorpredioubicacion_Activeeventkey ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Activeeventkey ;
      private string Ddo_controltramiteorpropietariopersonaid_Activeeventkey ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey ;
      private string Ddo_controltramiteorpropietariotipopersona_Activeeventkey ;
      private string Ddo_controltramiteorpropietariorfc_Activeeventkey ;
      private string Ddo_controltramiteorsolicitapropietariosino_Activeeventkey ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// The description filter texts for slots 1, 2 and 3 are here as AV19, AV27 and AV35. The
      /// other four text filters of each slot (AV20 to AV23, AV28 to AV31, AV36 to AV39) are in the
      /// second string block, which has the same C# type. Each of the fifteen has an lV-prefixed
      /// twin, a Visible int, an Enabled int, an Internalname and a cellFilter_ cell name. All
      /// except the three description filters also have a Jsonclick string.
      /// </summary>
      private string AV19ControlTramiteORDescripcion1 ;
      private string AV27ControlTramiteORDescripcion2 ;
      private string AV35ControlTramiteORDescripcion3 ;
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      /// <summary>
      /// These strings configure the single pagination bar. Its control object is
      /// ucGridpaginationbar and its name is held in Gridpaginationbar_Internalname. Its numeric
      /// settings are the ints above, and its Show flags are bools further down.
      /// Gridpaginationbar_Rowsperpageoptions is one string, so any list of row counts it carries
      /// is packed into a single value. The selected count is kept separately as the int
      /// Gridpaginationbar_Rowsperpageselectedvalue.
      /// </summary>
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      /// <summary>
      /// Each of the twenty-four columns has a block of ten strings in the fixed order Caption,
      /// Tooltip, Cls, Dropdownoptionstype, Titlecontrolidtoreplace, Sortedstatus, Sortasc,
      /// Sortdsc, Cleanfilter, Searchbuttontext, making 240 strings in all. Every block that
      /// follows keeps this order without exception. Each column also has four bools, an
      /// Internalname and an Activeeventkey declared elsewhere. One column's settings are therefore
      /// spread across four separate lists.
      /// </summary>
      private string Ddo_cveftemt_Caption ;
      private string Ddo_cveftemt_Tooltip ;
      private string Ddo_cveftemt_Cls ;
      private string Ddo_cveftemt_Dropdownoptionstype ;
      private string Ddo_cveftemt_Titlecontrolidtoreplace ;
      private string Ddo_cveftemt_Sortedstatus ;
      private string Ddo_cveftemt_Sortasc ;
      private string Ddo_cveftemt_Sortdsc ;
      private string Ddo_cveftemt_Cleanfilter ;
      private string Ddo_cveftemt_Searchbuttontext ;
      private string Ddo_cveentidadcontrol_Caption ;
      private string Ddo_cveentidadcontrol_Tooltip ;
      private string Ddo_cveentidadcontrol_Cls ;
      private string Ddo_cveentidadcontrol_Dropdownoptionstype ;
      private string Ddo_cveentidadcontrol_Titlecontrolidtoreplace ;
      private string Ddo_cveentidadcontrol_Sortedstatus ;
      private string Ddo_cveentidadcontrol_Sortasc ;
      private string Ddo_cveentidadcontrol_Sortdsc ;
      private string Ddo_cveentidadcontrol_Cleanfilter ;
      private string Ddo_cveentidadcontrol_Searchbuttontext ;
      private string Ddo_controltramiteorid_Caption ;
      private string Ddo_controltramiteorid_Tooltip ;
      private string Ddo_controltramiteorid_Cls ;
      private string Ddo_controltramiteorid_Dropdownoptionstype ;
      private string Ddo_controltramiteorid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorid_Sortedstatus ;
      private string Ddo_controltramiteorid_Sortasc ;
      private string Ddo_controltramiteorid_Sortdsc ;
      private string Ddo_controltramiteorid_Cleanfilter ;
      private string Ddo_controltramiteorid_Searchbuttontext ;
      private string Ddo_controltramiteordescripcion_Caption ;
      private string Ddo_controltramiteordescripcion_Tooltip ;
      private string Ddo_controltramiteordescripcion_Cls ;
      private string Ddo_controltramiteordescripcion_Dropdownoptionstype ;
      private string Ddo_controltramiteordescripcion_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordescripcion_Sortedstatus ;
      private string Ddo_controltramiteordescripcion_Sortasc ;
      private string Ddo_controltramiteordescripcion_Sortdsc ;
      private string Ddo_controltramiteordescripcion_Cleanfilter ;
      private string Ddo_controltramiteordescripcion_Searchbuttontext ;
      private string Ddo_cattramitesdudescripcion_Caption ;
      private string Ddo_cattramitesdudescripcion_Tooltip ;
      private string Ddo_cattramitesdudescripcion_Cls ;
      private string Ddo_cattramitesdudescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesdudescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdudescripcion_Sortedstatus ;
      private string Ddo_cattramitesdudescripcion_Sortasc ;
      private string Ddo_cattramitesdudescripcion_Sortdsc ;
      private string Ddo_cattramitesdudescripcion_Cleanfilter ;
      private string Ddo_cattramitesdudescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteid_Caption ;
      private string Ddo_cattramitesduvarianteid_Tooltip ;
      private string Ddo_cattramitesduvarianteid_Cls ;
      private string Ddo_cattramitesduvarianteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteid_Sortasc ;
      private string Ddo_cattramitesduvarianteid_Sortdsc ;
      private string Ddo_cattramitesduvarianteid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteid_Searchbuttontext ;
      private string Ddo_cattramitesduvariantedescripcion_Caption ;
      private string Ddo_cattramitesduvariantedescripcion_Tooltip ;
      private string Ddo_cattramitesduvariantedescripcion_Cls ;
      private string Ddo_cattramitesduvariantedescripcion_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantedescripcion_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantedescripcion_Sortedstatus ;
      private string Ddo_cattramitesduvariantedescripcion_Sortasc ;
      private string Ddo_cattramitesduvariantedescripcion_Sortdsc ;
      private string Ddo_cattramitesduvariantedescripcion_Cleanfilter ;
      private string Ddo_cattramitesduvariantedescripcion_Searchbuttontext ;
      private string Ddo_cattramitesduvarianteversionid_Caption ;
      private string Ddo_cattramitesduvarianteversionid_Tooltip ;
      private string Ddo_cattramitesduvarianteversionid_Cls ;
      private string Ddo_cattramitesduvarianteversionid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarianteversionid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarianteversionid_Sortedstatus ;
      private string Ddo_cattramitesduvarianteversionid_Sortasc ;
      private string Ddo_cattramitesduvarianteversionid_Sortdsc ;
      private string Ddo_cattramitesduvarianteversionid_Cleanfilter ;
      private string Ddo_cattramitesduvarianteversionid_Searchbuttontext ;
      /// <summary>
      /// The two date columns get the same ten-string block as every other column, even though
      /// their row values, A473CatTramitesDUVarVersionVigIniFecha and
      /// A474CatTramitesDUVarVersionVigFinFecha, are DateTime. None of these settings is typed as a
      /// date.
      /// </summary>
      private string Ddo_cattramitesduvarversionviginifecha_Caption ;
      private string Ddo_cattramitesduvarversionviginifecha_Tooltip ;
      private string Ddo_cattramitesduvarversionviginifecha_Cls ;
      private string Ddo_cattramitesduvarversionviginifecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionviginifecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortasc ;
      private string Ddo_cattramitesduvarversionviginifecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionviginifecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionviginifecha_Searchbuttontext ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Caption ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Tooltip ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cls ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortasc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Sortdsc ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Cleanfilter ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Searchbuttontext ;
      /// <summary>
      /// The four blocks starting here belong to columns whose grid fields are GXCombobox objects
      /// (cmbControlTramiteOREstatus and the next three) and whose row values A530 to A533 are
      /// strings. Their layout is identical to the blocks for edt-prefixed columns, so a block on
      /// its own does not show whether its column is a combo.
      /// </summary>
      private string Ddo_controltramiteorestatus_Caption ;
      private string Ddo_controltramiteorestatus_Tooltip ;
      private string Ddo_controltramiteorestatus_Cls ;
      private string Ddo_controltramiteorestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorestatus_Sortedstatus ;
      private string Ddo_controltramiteorestatus_Sortasc ;
      private string Ddo_controltramiteorestatus_Sortdsc ;
      private string Ddo_controltramiteorestatus_Cleanfilter ;
      private string Ddo_controltramiteorestatus_Searchbuttontext ;
      private string Ddo_controltramiteorpagoestatus_Caption ;
      private string Ddo_controltramiteorpagoestatus_Tooltip ;
      private string Ddo_controltramiteorpagoestatus_Cls ;
      private string Ddo_controltramiteorpagoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorpagoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpagoestatus_Sortedstatus ;
      private string Ddo_controltramiteorpagoestatus_Sortasc ;
      private string Ddo_controltramiteorpagoestatus_Sortdsc ;
      private string Ddo_controltramiteorpagoestatus_Cleanfilter ;
      private string Ddo_controltramiteorpagoestatus_Searchbuttontext ;
      private string Ddo_controltramiteorresolutivoestatus_Caption ;
      private string Ddo_controltramiteorresolutivoestatus_Tooltip ;
      private string Ddo_controltramiteorresolutivoestatus_Cls ;
      private string Ddo_controltramiteorresolutivoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorresolutivoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorresolutivoestatus_Sortedstatus ;
      private string Ddo_controltramiteorresolutivoestatus_Sortasc ;
      private string Ddo_controltramiteorresolutivoestatus_Sortdsc ;
      private string Ddo_controltramiteorresolutivoestatus_Cleanfilter ;
      private string Ddo_controltramiteorresolutivoestatus_Searchbuttontext ;
      private string Ddo_controltramiteordocumentoestatus_Caption ;
      private string Ddo_controltramiteordocumentoestatus_Tooltip ;
      private string Ddo_controltramiteordocumentoestatus_Cls ;
      private string Ddo_controltramiteordocumentoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteordocumentoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteordocumentoestatus_Sortedstatus ;
      private string Ddo_controltramiteordocumentoestatus_Sortasc ;
      private string Ddo_controltramiteordocumentoestatus_Sortdsc ;
      private string Ddo_controltramiteordocumentoestatus_Cleanfilter ;
      private string Ddo_controltramiteordocumentoestatus_Searchbuttontext ;
      /// <summary>
      /// This block is for the column whose row value, A549ControlTramiteORPredioId, is the only
      /// long among the A-prefixed values. As in every block, all ten settings are strings, so the
      /// wider type of the value makes no difference to these declarations.
      /// </summary>
      private string Ddo_controltramiteorpredioid_Caption ;
      private string Ddo_controltramiteorpredioid_Tooltip ;
      private string Ddo_controltramiteorpredioid_Cls ;
      private string Ddo_controltramiteorpredioid_Dropdownoptionstype ;
      private string Ddo_controltramiteorpredioid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpredioid_Sortedstatus ;
      private string Ddo_controltramiteorpredioid_Sortasc ;
      private string Ddo_controltramiteorpredioid_Sortdsc ;
      private string Ddo_controltramiteorpredioid_Cleanfilter ;
      private string Ddo_controltramiteorpredioid_Searchbuttontext ;
      private string Ddo_controltramiteorprediocvecatastral_Caption ;
      private string Ddo_controltramiteorprediocvecatastral_Tooltip ;
      private string Ddo_controltramiteorprediocvecatastral_Cls ;
      private string Ddo_controltramiteorprediocvecatastral_Dropdownoptionstype ;
      private string Ddo_controltramiteorprediocvecatastral_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorprediocvecatastral_Sortedstatus ;
      private string Ddo_controltramiteorprediocvecatastral_Sortasc ;
      private string Ddo_controltramiteorprediocvecatastral_Sortdsc ;
      private string Ddo_controltramiteorprediocvecatastral_Cleanfilter ;
      private string Ddo_controltramiteorprediocvecatastral_Searchbuttontext ;
      private string Ddo_controltramiteorprediostatus_Caption ;
      private string Ddo_controltramiteorprediostatus_Tooltip ;
      private string Ddo_controltramiteorprediostatus_Cls ;
      private string Ddo_controltramiteorprediostatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorprediostatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorprediostatus_Sortedstatus ;
      private string Ddo_controltramiteorprediostatus_Sortasc ;
      private string Ddo_controltramiteorprediostatus_Sortdsc ;
      private string Ddo_controltramiteorprediostatus_Cleanfilter ;
      private string Ddo_controltramiteorprediostatus_Searchbuttontext ;
      private string Ddo_controltramiteorpredioubicacion_Caption ;
      private string Ddo_controltramiteorpredioubicacion_Tooltip ;
      private string Ddo_controltramiteorpredioubicacion_Cls ;
      private string Ddo_controltramiteorpredioubicacion_Dropdownoptionstype ;
      private string Ddo_controltramiteorpredioubicacion_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpredioubicacion_Sortedstatus ;
      private string Ddo_controltramiteorpredioubicacion_Sortasc ;
      private string Ddo_controltramiteorpredioubicacion_Sortdsc ;
      private string Ddo_controltramiteorpredioubicacion_Cleanfilter ;
      private string Ddo_controltramiteorpredioubicacion_Searchbuttontext ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Caption ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Tooltip ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Cls ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Dropdownoptionstype ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Sortedstatus ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Sortasc ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Sortdsc ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Cleanfilter ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariopersonaid_Caption ;
      private string Ddo_controltramiteorpropietariopersonaid_Tooltip ;
      private string Ddo_controltramiteorpropietariopersonaid_Cls ;
      private string Ddo_controltramiteorpropietariopersonaid_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariopersonaid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortedstatus ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortasc ;
      private string Ddo_controltramiteorpropietariopersonaid_Sortdsc ;
      private string Ddo_controltramiteorpropietariopersonaid_Cleanfilter ;
      private string Ddo_controltramiteorpropietariopersonaid_Searchbuttontext ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Caption ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Tooltip ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Cls ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortasc ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Sortdsc ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Cleanfilter ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariotipopersona_Caption ;
      private string Ddo_controltramiteorpropietariotipopersona_Tooltip ;
      private string Ddo_controltramiteorpropietariotipopersona_Cls ;
      private string Ddo_controltramiteorpropietariotipopersona_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariotipopersona_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortedstatus ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortasc ;
      private string Ddo_controltramiteorpropietariotipopersona_Sortdsc ;
      private string Ddo_controltramiteorpropietariotipopersona_Cleanfilter ;
      private string Ddo_controltramiteorpropietariotipopersona_Searchbuttontext ;
      private string Ddo_controltramiteorpropietariorfc_Caption ;
      private string Ddo_controltramiteorpropietariorfc_Tooltip ;
      private string Ddo_controltramiteorpropietariorfc_Cls ;
      private string Ddo_controltramiteorpropietariorfc_Dropdownoptionstype ;
      private string Ddo_controltramiteorpropietariorfc_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorpropietariorfc_Sortedstatus ;
      private string Ddo_controltramiteorpropietariorfc_Sortasc ;
      private string Ddo_controltramiteorpropietariorfc_Sortdsc ;
      private string Ddo_controltramiteorpropietariorfc_Cleanfilter ;
      private string Ddo_controltramiteorpropietariorfc_Searchbuttontext ;
      /// <summary>
      /// This is the last of the twenty-four blocks. The same column also ends the title-format
      /// list, the bool blocks, the Internalname and Activeeventkey lists, the ucDdo_ controls and
      /// the collection list, where it is AV66. A column placed after it must be appended to the
      /// end of each of those lists to keep the shared order.
      /// </summary>
      private string Ddo_controltramiteorsolicitapropietariosino_Caption ;
      private string Ddo_controltramiteorsolicitapropietariosino_Tooltip ;
      private string Ddo_controltramiteorsolicitapropietariosino_Cls ;
      private string Ddo_controltramiteorsolicitapropietariosino_Dropdownoptionstype ;
      private string Ddo_controltramiteorsolicitapropietariosino_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortedstatus ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortasc ;
      private string Ddo_controltramiteorsolicitapropietariosino_Sortdsc ;
      private string Ddo_controltramiteorsolicitapropietariosino_Cleanfilter ;
      private string Ddo_controltramiteorsolicitapropietariosino_Searchbuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      /// <summary>
      /// sStyleString and StyleString, declared further down, are two separate string fields with
      /// nearly identical names. They do not share storage, so a value written to one is not seen
      /// through the other. ClassString and ROClassString are separate in the same way.
      /// </summary>
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      /// <summary>
      /// These are the title strings for the seventeen edt-prefixed columns, in the same relative
      /// order as the title formats. The seven cmb-prefixed columns have no title string here.
      /// </summary>
      private string edtCveFteMT_Title ;
      private string edtCveEntidadControl_Title ;
      private string edtControlTramiteORId_Title ;
      private string edtControlTramiteORDescripcion_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string edtCatTramitesDUVarianteVersionId_Title ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Title ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Title ;
      private string edtControlTramiteORPredioId_Title ;
      private string edtControlTramiteORPredioCveCatastral_Title ;
      private string edtControlTramiteORPredioUbicacion_Title ;
      private string edtControlTramiteORPredioContribuyenteNombre_Title ;
      private string edtControlTramiteORPropietarioPersonaId_Title ;
      private string edtControlTramiteORPropietarioNombreCompleto_Title ;
      private string edtControlTramiteORPropietarioRFC_Title ;
      private string subGrid_Header ;
      private string AV72Select ;
      /// <summary>
      /// Each of these single-row values has an H004I2_ array with the same name and element type;
      /// for example, A7CveFteMT is a string and H004I2_A7CveFteMT is a string[]. The values A530
      /// to A533, A551, A547 and A534 are strings, and each has a GXCombobox whose name matches.
      /// A461CatTramitesDUDescripcion is one of four values that have an n-prefixed bool companion,
      /// both as a scalar and as an H004I2_n array.
      /// </summary>
      private string A7CveFteMT ;
      private string A529ControlTramiteORDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A551ControlTramiteORPredioStatus ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      /// <summary>
      /// These are twenty-four Internalname strings, one per Ddo_ column, in the shared order. They
      /// are kept apart from the edt- and cmb-prefixed column names further down. The two sets are
      /// independent fields, so their values can differ freely.
      /// </summary>
      private string Ddo_cveftemt_Internalname ;
      private string Ddo_cveentidadcontrol_Internalname ;
      private string Ddo_controltramiteorid_Internalname ;
      private string Ddo_controltramiteordescripcion_Internalname ;
      private string Ddo_cattramitesdudescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteid_Internalname ;
      private string Ddo_cattramitesduvariantedescripcion_Internalname ;
      private string Ddo_cattramitesduvarianteversionid_Internalname ;
      private string Ddo_cattramitesduvarversionviginifecha_Internalname ;
      private string Ddo_cattramitesduvarversionvigfinfecha_Internalname ;
      private string Ddo_controltramiteorestatus_Internalname ;
      private string Ddo_controltramiteorpagoestatus_Internalname ;
      private string Ddo_controltramiteorresolutivoestatus_Internalname ;
      private string Ddo_controltramiteordocumentoestatus_Internalname ;
      private string Ddo_controltramiteorpredioid_Internalname ;
      private string Ddo_controltramiteorprediocvecatastral_Internalname ;
      private string Ddo_controltramiteorprediostatus_Internalname ;
      private string Ddo_controltramiteorpredioubicacion_Internalname ;
      private string Ddo_controltramiteorprediocontribuyentenombre_Internalname ;
      private string Ddo_controltramiteorpropietariopersonaid_Internalname ;
      private string Ddo_controltramiteorpropietarionombrecompleto_Internalname ;
      private string Ddo_controltramiteorpropietariotipopersona_Internalname ;
      private string Ddo_controltramiteorpropietariorfc_Internalname ;
      private string Ddo_controltramiteorsolicitapropietariosino_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// These are the internal names for the edtavSelect column and twenty-five data columns. The
      /// data columns are the twenty-four in the parallel lists plus edtCatTramitesDUId. That
      /// column has an Internalname and a Jsonclick string but no title format, no title string and
      /// no Ddo_ block. Its row value is the int A459CatTramitesDUId.
      /// </summary>
      private string edtavSelect_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string cmbControlTramiteORResolutivoEstatus_Internalname ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      /// <summary>
      /// These are six internal names for the dynamic-filter combos, one selector and one operator
      /// per slot. They match the six cmbavDynamicfilters GXCombobox fields near the end by name
      /// only.
      /// </summary>
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Three of the fifteen lV twins, those for the description filters, are here. The other
      /// twelve are in the second string block. Each lV field is separate from its AV twin, and C#
      /// strings are immutable. Assigning a new value to one field therefore never changes the
      /// other.
      /// </summary>
      private string lV19ControlTramiteORDescripcion1 ;
      private string lV27ControlTramiteORDescripcion2 ;
      private string lV35ControlTramiteORDescripcion3 ;
      /// <summary>
      /// A268PredioCalle and A270PredioNumInt are declared here, and A269PredioNumExt is in the
      /// second string block; all three are plain strings. Each has an n-prefixed bool, a string[]
      /// and a bool[] in the H004I2_ group, so one row's value is spread over four fields. None of
      /// the three has an Internalname, a title or a Ddo_ block.
      /// </summary>
      private string A268PredioCalle ;
      private string A270PredioNumInt ;
      private string edtavControltramiteordescripcion1_Internalname ;
      private string edtavControltramiteorpredioubicacion1_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Internalname ;
      private string edtavControltramiteorgestornombrecompleto1_Internalname ;
      private string edtavControltramiteordescripcion2_Internalname ;
      private string edtavControltramiteorpredioubicacion2_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Internalname ;
      private string edtavControltramiteorgestornombrecompleto2_Internalname ;
      private string edtavControltramiteordescripcion3_Internalname ;
      private string edtavControltramiteorpredioubicacion3_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Internalname ;
      private string edtavControltramiteorgestornombrecompleto3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string TempTags ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      /// <summary>
      /// The layout names for slot 3 come first, then those for slot 2 starting with
      /// tblUnnamedtabledynamicfilters_2_Internalname, then those for slot 1. This is the reverse
      /// of the numbering used elsewhere. Slots 1 and 2 each have an addfilter and a removefilter
      /// cell name, while slot 3 has only a removefilter cell. Every text filter of every slot has
      /// its own cellFilter_ cell name, fifteen in all.
      /// </summary>
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      /// <summary>
      /// ClassString, StyleString and sImgUrl are single strings with no slot or column in their
      /// names. One value is shared by whatever reads them, and whichever value was written last is
      /// the one held.
      /// </summary>
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_controltramiteordescripcion3_cell_Internalname ;
      private string cellFilter_controltramiteorpredioubicacion3_cell_Internalname ;
      private string edtavControltramiteorpredioubicacion3_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto3_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto3_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_controltramiteordescripcion2_cell_Internalname ;
      private string cellFilter_controltramiteorpredioubicacion2_cell_Internalname ;
      private string edtavControltramiteorpredioubicacion2_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto2_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto2_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_controltramiteordescripcion1_cell_Internalname ;
      private string cellFilter_controltramiteorpredioubicacion1_cell_Internalname ;
      private string edtavControltramiteorpredioubicacion1_Jsonclick ;
      private string cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto1_Jsonclick ;
      private string cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto1_Jsonclick ;
      private string cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname ;
      private string edtavControltramiteorgestornombrecompleto1_Jsonclick ;
      private string ROClassString ;
      /// <summary>
      /// The Jsonclick strings for edtavSelect and the twenty-five data columns follow the order of
      /// their Internalname entries. GXCCtl is a separate string placed between
      /// edtCatTramitesDUVarVersionVigFinFecha_Jsonclick and the cmb-prefixed entries. Declaration
      /// order has no effect on behavior, so look these fields up by name.
      /// </summary>
      private string edtavSelect_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDescripcion_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string GXCCtl ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string cmbControlTramiteORPredioStatus_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      /// <summary>
      /// The two date values start at DateTime.MinValue, not null, because DateTime is a value
      /// type. Code that needs to tell an unset date from a real one cannot test these fields for
      /// null and must compare against a chosen value. Their arrays, H004I2_A473 and H004I2_A474,
      /// are DateTime[] and have no n-prefixed companion.
      /// </summary>
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private bool entryPointCalled ;
      /// <summary>
      /// Slots 2 and 3 each have an enabled flag, AV24DynamicFiltersEnabled2 and
      /// AV32DynamicFiltersEnabled3, but slot 1 has none. Both flags start false.
      /// AV41DynamicFiltersIgnoreFirst and AV40DynamicFiltersRemoving are two more independent
      /// bools. Being separate fields, the four can hold any combination of values at once.
      /// </summary>
      private bool AV24DynamicFiltersEnabled2 ;
      private bool AV32DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool AV41DynamicFiltersIgnoreFirst ;
      private bool AV40DynamicFiltersRemoving ;
      /// <summary>
      /// These are the four Show flags and Gridpaginationbar_Rowsperpageselector, all false until
      /// assigned.
      /// </summary>
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      /// <summary>
      /// There are four bools per column, ninety-six in all, in the fixed order Includesortasc,
      /// Includesortdsc, Includefilter, Includedatalist, following the shared column order. Each
      /// starts false. They are declared apart from the ten-string blocks, so one column's settings
      /// live in several places in this class.
      /// </summary>
      private bool Ddo_cveftemt_Includesortasc ;
      private bool Ddo_cveftemt_Includesortdsc ;
      private bool Ddo_cveftemt_Includefilter ;
      private bool Ddo_cveftemt_Includedatalist ;
      private bool Ddo_cveentidadcontrol_Includesortasc ;
      private bool Ddo_cveentidadcontrol_Includesortdsc ;
      private bool Ddo_cveentidadcontrol_Includefilter ;
      private bool Ddo_cveentidadcontrol_Includedatalist ;
      private bool Ddo_controltramiteorid_Includesortasc ;
      private bool Ddo_controltramiteorid_Includesortdsc ;
      private bool Ddo_controltramiteorid_Includefilter ;
      private bool Ddo_controltramiteorid_Includedatalist ;
      private bool Ddo_controltramiteordescripcion_Includesortasc ;
      private bool Ddo_controltramiteordescripcion_Includesortdsc ;
      private bool Ddo_controltramiteordescripcion_Includefilter ;
      private bool Ddo_controltramiteordescripcion_Includedatalist ;
      private bool Ddo_cattramitesdudescripcion_Includesortasc ;
      private bool Ddo_cattramitesdudescripcion_Includesortdsc ;
      private bool Ddo_cattramitesdudescripcion_Includefilter ;
      private bool Ddo_cattramitesdudescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarianteid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteid_Includefilter ;
      private bool Ddo_cattramitesduvarianteid_Includedatalist ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortasc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includesortdsc ;
      private bool Ddo_cattramitesduvariantedescripcion_Includefilter ;
      private bool Ddo_cattramitesduvariantedescripcion_Includedatalist ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortasc ;
      private bool Ddo_cattramitesduvarianteversionid_Includesortdsc ;
      private bool Ddo_cattramitesduvarianteversionid_Includefilter ;
      private bool Ddo_cattramitesduvarianteversionid_Includedatalist ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionviginifecha_Includedatalist ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortasc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includefilter ;
      private bool Ddo_cattramitesduvarversionvigfinfecha_Includedatalist ;
      private bool Ddo_controltramiteorestatus_Includesortasc ;
      private bool Ddo_controltramiteorestatus_Includesortdsc ;
      private bool Ddo_controltramiteorestatus_Includefilter ;
      private bool Ddo_controltramiteorestatus_Includedatalist ;
      private bool Ddo_controltramiteorpagoestatus_Includesortasc ;
      private bool Ddo_controltramiteorpagoestatus_Includesortdsc ;
      private bool Ddo_controltramiteorpagoestatus_Includefilter ;
      private bool Ddo_controltramiteorpagoestatus_Includedatalist ;
      private bool Ddo_controltramiteorresolutivoestatus_Includesortasc ;
      private bool Ddo_controltramiteorresolutivoestatus_Includesortdsc ;
      private bool Ddo_controltramiteorresolutivoestatus_Includefilter ;
      private bool Ddo_controltramiteorresolutivoestatus_Includedatalist ;
      private bool Ddo_controltramiteordocumentoestatus_Includesortasc ;
      private bool Ddo_controltramiteordocumentoestatus_Includesortdsc ;
      private bool Ddo_controltramiteordocumentoestatus_Includefilter ;
      private bool Ddo_controltramiteordocumentoestatus_Includedatalist ;
      private bool Ddo_controltramiteorpredioid_Includesortasc ;
      private bool Ddo_controltramiteorpredioid_Includesortdsc ;
      private bool Ddo_controltramiteorpredioid_Includefilter ;
      private bool Ddo_controltramiteorpredioid_Includedatalist ;
      private bool Ddo_controltramiteorprediocvecatastral_Includesortasc ;
      private bool Ddo_controltramiteorprediocvecatastral_Includesortdsc ;
      private bool Ddo_controltramiteorprediocvecatastral_Includefilter ;
      private bool Ddo_controltramiteorprediocvecatastral_Includedatalist ;
      private bool Ddo_controltramiteorprediostatus_Includesortasc ;
      private bool Ddo_controltramiteorprediostatus_Includesortdsc ;
      private bool Ddo_controltramiteorprediostatus_Includefilter ;
      private bool Ddo_controltramiteorprediostatus_Includedatalist ;
      private bool Ddo_controltramiteorpredioubicacion_Includesortasc ;
      private bool Ddo_controltramiteorpredioubicacion_Includesortdsc ;
      private bool Ddo_controltramiteorpredioubicacion_Includefilter ;
      private bool Ddo_controltramiteorpredioubicacion_Includedatalist ;
      private bool Ddo_controltramiteorprediocontribuyentenombre_Includesortasc ;
      private bool Ddo_controltramiteorprediocontribuyentenombre_Includesortdsc ;
      private bool Ddo_controltramiteorprediocontribuyentenombre_Includefilter ;
      private bool Ddo_controltramiteorprediocontribuyentenombre_Includedatalist ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includesortasc ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includefilter ;
      private bool Ddo_controltramiteorpropietariopersonaid_Includedatalist ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includesortasc ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includesortdsc ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includefilter ;
      private bool Ddo_controltramiteorpropietarionombrecompleto_Includedatalist ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includesortasc ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includefilter ;
      private bool Ddo_controltramiteorpropietariotipopersona_Includedatalist ;
      private bool Ddo_controltramiteorpropietariorfc_Includesortasc ;
      private bool Ddo_controltramiteorpropietariorfc_Includesortdsc ;
      private bool Ddo_controltramiteorpropietariorfc_Includefilter ;
      private bool Ddo_controltramiteorpropietariorfc_Includedatalist ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includesortasc ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includesortdsc ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includefilter ;
      private bool Ddo_controltramiteorsolicitapropietariosino_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// n461CatTramitesDUDescripcion, n268PredioCalle, n269PredioNumExt and n270PredioNumInt are
      /// bools, and each is mirrored by a bool[] with the same name in the H004I2_ group. Each flag
      /// and its string value are separate fields, and nothing in the C# types ties them together.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV16OrderedDsc ;
      private bool n268PredioCalle ;
      private bool n269PredioNumExt ;
      private bool n270PredioNumInt ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// This second string block holds AV8InCveEntidadControl and its wcpO twin, the selectors,
      /// twelve of the fifteen filter texts and more A-prefixed values. It uses the same C# string
      /// type as the first block, so the split has no effect on behavior, and a field may be in
      /// either block.
      /// </summary>
      private string AV8InCveEntidadControl ;
      private string wcpOAV8InCveEntidadControl ;
      /// <summary>
      /// These are the selector strings for slots 1, 2 and 3, each declared just before that slot's
      /// text filters. As strings, they can hold any text and start null.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV20ControlTramiteORPredioUbicacion1 ;
      private string AV21ControlTramiteORPropietarioNombreCompleto1 ;
      private string AV22ControlTramiteORSolicitanteNombreCompleto1 ;
      private string AV23ControlTramiteORGestorNombreCompleto1 ;
      private string AV25DynamicFiltersSelector2 ;
      private string AV28ControlTramiteORPredioUbicacion2 ;
      private string AV29ControlTramiteORPropietarioNombreCompleto2 ;
      private string AV30ControlTramiteORSolicitanteNombreCompleto2 ;
      private string AV31ControlTramiteORGestorNombreCompleto2 ;
      private string AV33DynamicFiltersSelector3 ;
      private string AV36ControlTramiteORPredioUbicacion3 ;
      private string AV37ControlTramiteORPropietarioNombreCompleto3 ;
      private string AV38ControlTramiteORSolicitanteNombreCompleto3 ;
      private string AV39ControlTramiteORGestorNombreCompleto3 ;
      /// <summary>
      /// AV67Grid_InternalName is a separate string from subGrid_Internalname in the first block.
      /// The two do not share storage, so setting one leaves the other unchanged.
      /// </summary>
      private string AV67Grid_InternalName ;
      private string A217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string lV20ControlTramiteORPredioUbicacion1 ;
      private string lV21ControlTramiteORPropietarioNombreCompleto1 ;
      private string lV22ControlTramiteORSolicitanteNombreCompleto1 ;
      private string lV23ControlTramiteORGestorNombreCompleto1 ;
      private string lV28ControlTramiteORPredioUbicacion2 ;
      private string lV29ControlTramiteORPropietarioNombreCompleto2 ;
      private string lV30ControlTramiteORSolicitanteNombreCompleto2 ;
      private string lV31ControlTramiteORGestorNombreCompleto2 ;
      private string lV36ControlTramiteORPredioUbicacion3 ;
      private string lV37ControlTramiteORPropietarioNombreCompleto3 ;
      private string lV38ControlTramiteORSolicitanteNombreCompleto3 ;
      private string lV39ControlTramiteORGestorNombreCompleto3 ;
      private string A269PredioNumExt ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      /// <summary>
      /// GridContainer, GridRow and GridColumn are single fields, not arrays or lists. Each holds
      /// one grid, one row and one column value at a time.
      /// </summary>
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      /// <summary>
      /// There is one GXUserControl for the pagination bar and twenty-four for the Ddo_ columns, in
      /// the shared column order. Each control is a separate field from its Internalname string and
      /// its ten setting strings, which are plain values in this class, not members of the control
      /// field.
      /// </summary>
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cveftemt ;
      private GXUserControl ucDdo_cveentidadcontrol ;
      private GXUserControl ucDdo_controltramiteorid ;
      private GXUserControl ucDdo_controltramiteordescripcion ;
      private GXUserControl ucDdo_cattramitesdudescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteid ;
      private GXUserControl ucDdo_cattramitesduvariantedescripcion ;
      private GXUserControl ucDdo_cattramitesduvarianteversionid ;
      private GXUserControl ucDdo_cattramitesduvarversionviginifecha ;
      private GXUserControl ucDdo_cattramitesduvarversionvigfinfecha ;
      private GXUserControl ucDdo_controltramiteorestatus ;
      private GXUserControl ucDdo_controltramiteorpagoestatus ;
      private GXUserControl ucDdo_controltramiteorresolutivoestatus ;
      private GXUserControl ucDdo_controltramiteordocumentoestatus ;
      private GXUserControl ucDdo_controltramiteorpredioid ;
      private GXUserControl ucDdo_controltramiteorprediocvecatastral ;
      private GXUserControl ucDdo_controltramiteorprediostatus ;
      private GXUserControl ucDdo_controltramiteorpredioubicacion ;
      private GXUserControl ucDdo_controltramiteorprediocontribuyentenombre ;
      private GXUserControl ucDdo_controltramiteorpropietariopersonaid ;
      private GXUserControl ucDdo_controltramiteorpropietarionombrecompleto ;
      private GXUserControl ucDdo_controltramiteorpropietariotipopersona ;
      private GXUserControl ucDdo_controltramiteorpropietariorfc ;
      private GXUserControl ucDdo_controltramiteorsolicitapropietariosino ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// aP2_InOutControlTramiteORId and aP3_InOutControlTramiteORDescripcion are plain fields, not
      /// ref or out parameters. A value written to them stays inside this instance, and a caller
      /// sees it only by reading it from the object. Their types match AV9InOutControlTramiteORId
      /// (int) and AV10InOutControlTramiteORDescripcion (string).
      /// </summary>
      private int aP2_InOutControlTramiteORId ;
      private string aP3_InOutControlTramiteORDescripcion ;
      /// <summary>
      /// There are thirteen GXCombobox fields. The first six serve the dynamic-filter slots, a
      /// selector and an operator each. The other seven are the cmb-prefixed grid columns, whose
      /// row values A530 to A533, A534, A547 and A551 are strings.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORResolutivoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteORPredioStatus ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// There are thirty-six parallel arrays with the H004I2_ prefix. Each array's element type
      /// matches the single-row field of the same name, and the four bool[] arrays match the
      /// n-prefixed flags. Because they are separate arrays, they line up by index only when all of
      /// them are filled to the same length in the same order. Index i of
      /// H004I2_A528ControlTramiteORId and index i of H004I2_A529ControlTramiteORDescripcion
      /// describe one row only under that condition.
      /// </summary>
      private int[] H004I2_A524ControlTramiteORGestorPersonaId ;
      private int[] H004I2_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H004I2_A525ControlTramiteORGestorNombreCompleto ;
      private string[] H004I2_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H004I2_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] H004I2_A546ControlTramiteORPropietarioRFC ;
      private string[] H004I2_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] H004I2_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H004I2_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H004I2_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] H004I2_A552ControlTramiteORPredioUbicacion ;
      private string[] H004I2_A551ControlTramiteORPredioStatus ;
      private string[] H004I2_A550ControlTramiteORPredioCveCatastral ;
      private long[] H004I2_A549ControlTramiteORPredioId ;
      private string[] H004I2_A533ControlTramiteORDocumentoEstatus ;
      private string[] H004I2_A532ControlTramiteORResolutivoEstatus ;
      private string[] H004I2_A531ControlTramiteORPagoEstatus ;
      private string[] H004I2_A530ControlTramiteOREstatus ;
      private DateTime[] H004I2_A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime[] H004I2_A473CatTramitesDUVarVersionVigIniFecha ;
      private short[] H004I2_A472CatTramitesDUVarianteVersionId ;
      private string[] H004I2_A470CatTramitesDUVarianteDescripcion ;
      private short[] H004I2_A460CatTramitesDUVarianteID ;
      private string[] H004I2_A461CatTramitesDUDescripcion ;
      private bool[] H004I2_n461CatTramitesDUDescripcion ;
      private int[] H004I2_A459CatTramitesDUId ;
      private string[] H004I2_A529ControlTramiteORDescripcion ;
      private int[] H004I2_A528ControlTramiteORId ;
      private string[] H004I2_A217CveEntidadControl ;
      private string[] H004I2_A7CveFteMT ;
      private string[] H004I2_A268PredioCalle ;
      private bool[] H004I2_n268PredioCalle ;
      private string[] H004I2_A269PredioNumExt ;
      private bool[] H004I2_n269PredioNumExt ;
      private string[] H004I2_A270PredioNumInt ;
      private bool[] H004I2_n270PredioNumInt ;
      /// <summary>
      /// This long[] is declared apart from the H004I2_ arrays and shares its element type with
      /// GRID_nRecordCount, so copying an element into that counter needs no conversion. Like every
      /// array field here, it is null until assigned.
      /// </summary>
      private long[] H004I3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// These are twenty-four collections of SdtDVB_SDTDropDownOptionsData_Item, numbered AV43 to
      /// AV66 in the shared column order. A collection's position in this list, not its type, is
      /// what ties it to a column, because all twenty-four share exactly the same type.
      /// </summary>
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV43CveFteMTTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV44CveEntidadControlTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV45ControlTramiteORIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV46ControlTramiteORDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV47CatTramitesDUDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV48CatTramitesDUVarianteIDTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV49CatTramitesDUVarianteDescripcionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV50CatTramitesDUVarianteVersionIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV53ControlTramiteOREstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV54ControlTramiteORPagoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV55ControlTramiteORResolutivoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV56ControlTramiteORDocumentoEstatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV57ControlTramiteORPredioIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV58ControlTramiteORPredioCveCatastralTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV59ControlTramiteORPredioStatusTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV60ControlTramiteORPredioUbicacionTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV62ControlTramiteORPropietarioPersonaIdTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV65ControlTramiteORPropietarioRFCTitleFilterData ;
      private GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData ;
      private GXWebForm Form ;
      /// <summary>
      /// AV12GridState and AV14GridStateDynamicFilter have different types, SdtWWPGridState and
      /// SdtWWPGridState_DynamicFilter. AV14GridStateDynamicFilter is one field, not a collection,
      /// so it holds a single dynamic-filter value at a time. The three numbered slots keep their
      /// values in their own fields.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState AV12GridState ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      /// <summary>
      /// AV68DDO_TitleSettingsIcons and GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 have the
      /// same type but are distinct fields. Code that moves a value between them must name both.
      /// </summary>
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV68DDO_TitleSettingsIcons ;
      private GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
   }

}
