/*
 * Holds the state and entry points of a web component built around a paged grid (GXWebGrid,
 * GXWebRow) of participation rows with six columns: an Id and five text values. It is run for one
 * CveFteMT, CveEntidadControl and ControlTramiteORId. A caller either builds it standalone, and it
 * then creates and loads its own context, or passes an existing context to embed it. execute
 * stores the three keys and then passes control to webExecute through executePrivate. Each column
 * repeats the same set of fields: a title, a title format, a dropdown user control with sort and
 * filter settings, and filter values read from and written to that dropdown.
 */
using System;
using System.Drawing.Drawing2D;
using Microsoft.VisualBasic;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Html;
using GeneXus.Procedure;
using System.Data.SqlTypes;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.XMLSerializer;
using GeneXus.Search;
using GeneXus.WebControls;
using System.Xml.Serialization ;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorsuspencionobraparticipacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: the component owns a fresh GxContext, loads that context's data
      /// stores before asking it for "Default", and marks itself as the main object.
      /// </summary>
      public controltramiteorsuspencionobraparticipacion( )
      {
         context = new GxContext(  );
         // GetDataStore on the next line is called on this same context, so the stores must be
         // loaded first.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // SetPrefix is an instance method, so it cannot have run before this constructor. The
         // theme is therefore applied according to the prefix field's starting value, not any
         // prefix assigned later.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedding constructor: it reuses the caller's context and marks the component as not main.
      /// Unlike the parameterless constructor, it neither calls DataStoreUtil.LoadDataStores nor
      /// sets a theme, and it takes "Default" from the given context as is.
      /// </summary>
      public controltramiteorsuspencionobraparticipacion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      short nGotPars ;
      short GxWebError ;
      short nDynComponent ;
      short GRID_nEOF ;
      /// <summary>
      /// Sort column selector, with AV16OrderedDsc as its direction. Both have hidden edit controls
      /// (edtavOrderedby, edtavOrdereddsc) with their own visibility and jsonclick fields.
      /// </summary>
      short AV15OrderedBy ;
      short initialized ;

      short wbEnd ;

      short wbStart ;

      short subGrid_Backcolorstyle ;
      short subGrid_Titlebackstyle ;

      short edtControlTramiteORParticipacionId_Titleformat ;

      short edtControlTramiteORParticipacionNombre_Titleformat ;

      short edtControlTramiteORParticipacionApellidoPaterno_Titleformat ;

      short edtControlTramiteORParticipacionApellidoMaterno_Titleformat ;

      short edtControlTramiteORParticipacionCedulaProfesional_Titleformat ;

      short edtControlTramiteORParticipacionClave_Titleformat ;
      /// <summary>
      /// Third execute parameter. Like AV7CveFteMT and AV8CveEntidadControl, it has a private wcpO
      /// twin and an sCtrl string, and these three fields are the only parameters with such pairs.
      /// </summary>
      int AV9ControlTramiteORId ;
      private int wcpOAV9ControlTramiteORId ;

      /// <summary>
      /// Page size of the grid. The GRID_ long fields and the pagination bar fields further down
      /// track position within the row set.
      /// </summary>
      int subGrid_Rows ;
      short subGrid_Sortable ;
      /// <summary>
      /// The suffix 15 ties this field to the grid's row index fields nGXsfl_15_idx, sGXsfl_15_idx
      /// and sGXsfl_15_fel_idx.
      /// </summary>
      int nRC_GXsfl_15 ;

      /// <summary>
      /// The Id column is the only one with a from/to pair of int filter values. This matches its
      /// extra Filteredtextto get/set strings and its Filterisrange flag. The text columns instead
      /// each have a text value and a _Sel value.
      /// </summary>
      int AV19TFControlTramiteORParticipacionId ;

      int AV20TFControlTramiteORParticipacionId_To ;

      /// <summary>
      /// The pagination bar's settings follow: which buttons it shows, their captions, the position
      /// of captions and buttons, and the choice of rows per page.
      /// </summary>
      int Gridpaginationbar_Pagestoshow ;
      int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// The _get and Activeeventkey strings below hold what each column dropdown reports back. The
      /// Id dropdown reports a from/to pair, while each text dropdown reports a filtered text and a
      /// selected value.
      /// </summary>
      String Gridpaginationbar_Selectedpage ;
      String Ddo_controltramiteorparticipacionid_Activeeventkey ;
      String Ddo_controltramiteorparticipacionid_Filteredtext_get ;
      String Ddo_controltramiteorparticipacionid_Filteredtextto_get ;
      String Ddo_controltramiteorparticipacionnombre_Activeeventkey ;
      String Ddo_controltramiteorparticipacionnombre_Filteredtext_get ;
      String Ddo_controltramiteorparticipacionnombre_Selectedvalue_get ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Activeeventkey ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_get ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_get ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Activeeventkey ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_get ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_get ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Activeeventkey ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_get ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_get ;
      String Ddo_controltramiteorparticipacionclave_Activeeventkey ;
      String Ddo_controltramiteorparticipacionclave_Filteredtext_get ;
      String Ddo_controltramiteorparticipacionclave_Selectedvalue_get ;
      String gxfirstwebparm ;
      String gxfirstwebparm_bkp ;
      String sPrefix ;
      String sCompPrefix ;
      String sSFPrefix ;
      String AV44Pgmname ;
      /// <summary>
      /// Current grid row as a number, with two text forms. Their starting values agree: 1 and
      /// "0001", a four-digit, zero-padded form of the same index.
      /// </summary>
      int nGXsfl_15_idx=1 ;
      String sGXsfl_15_idx="0001" ;
      String sGXsfl_15_fel_idx="0001" ;
      /// <summary>
      /// Marks whether the grid rows are being rebuilt. It starts as false.
      /// </summary>
      bool bGXsfl_15_Refreshing=false ;
      String GXKey ;
      String sDynURL ;
      String FormProcess ;
      String bodyStyle ;
      bool entryPointCalled ;
      bool toggleJsOutput ;
      String Gridpaginationbar_Class ;
      String Gridpaginationbar_Pagingbuttonsposition ;
      String Gridpaginationbar_Pagingcaptionposition ;
      String Gridpaginationbar_Emptygridclass ;
      String Gridpaginationbar_Rowsperpageoptions ;
      bool Gridpaginationbar_Showfirst ;
      bool Gridpaginationbar_Showprevious ;
      bool Gridpaginationbar_Shownext ;
      bool Gridpaginationbar_Showlast ;
      String Gridpaginationbar_First ;
      String Gridpaginationbar_Previous ;
      String Gridpaginationbar_Next ;
      String Gridpaginationbar_Last ;
      bool Gridpaginationbar_Rowsperpageselector ;
      String Gridpaginationbar_Caption ;
      String Gridpaginationbar_Emptygridcaption ;
      String Gridpaginationbar_Rowsperpagecaption ;
      /// <summary>
      /// The per-dropdown settings for the Id column start here. The five text columns further down
      /// repeat the same scheme and add data-list fields: a type, a procedure, a minimum character
      /// count before update, and loading/no-results captions, which the Id column lacks.
      /// </summary>
      String Ddo_controltramiteorparticipacionid_Caption ;
      String Ddo_controltramiteorparticipacionid_Tooltip ;
      String Ddo_controltramiteorparticipacionid_Cls ;
      /// <summary>
      /// The _set strings are the values pushed to the dropdown. They are the counterpart of the
      /// _get strings declared above.
      /// </summary>
      String Ddo_controltramiteorparticipacionid_Filteredtext_set ;
      String Ddo_controltramiteorparticipacionid_Filteredtextto_set ;
      String Ddo_controltramiteorparticipacionid_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacionid_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacionid_Sortedstatus ;
      bool Ddo_controltramiteorparticipacionid_Includesortasc ;
      bool Ddo_controltramiteorparticipacionid_Includesortdsc ;
      bool Ddo_controltramiteorparticipacionid_Includefilter ;
      String Ddo_controltramiteorparticipacionid_Filtertype ;
      bool Ddo_controltramiteorparticipacionid_Filterisrange ;
      bool Ddo_controltramiteorparticipacionid_Includedatalist ;
      String Ddo_controltramiteorparticipacionid_Sortasc ;
      String Ddo_controltramiteorparticipacionid_Sortdsc ;
      String Ddo_controltramiteorparticipacionid_Cleanfilter ;
      String Ddo_controltramiteorparticipacionid_Rangefilterfrom ;
      String Ddo_controltramiteorparticipacionid_Rangefilterto ;
      String Ddo_controltramiteorparticipacionid_Searchbuttontext ;
      String Ddo_controltramiteorparticipacionnombre_Caption ;
      String Ddo_controltramiteorparticipacionnombre_Tooltip ;
      String Ddo_controltramiteorparticipacionnombre_Cls ;
      String Ddo_controltramiteorparticipacionnombre_Filteredtext_set ;
      String Ddo_controltramiteorparticipacionnombre_Selectedvalue_set ;
      String Ddo_controltramiteorparticipacionnombre_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacionnombre_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacionnombre_Sortedstatus ;
      bool Ddo_controltramiteorparticipacionnombre_Includesortasc ;
      bool Ddo_controltramiteorparticipacionnombre_Includesortdsc ;
      bool Ddo_controltramiteorparticipacionnombre_Includefilter ;
      String Ddo_controltramiteorparticipacionnombre_Filtertype ;
      bool Ddo_controltramiteorparticipacionnombre_Filterisrange ;
      bool Ddo_controltramiteorparticipacionnombre_Includedatalist ;
      /// <summary>
      /// Only the text columns declare data-list fields. Their minimum character count is the one
      /// int setting per dropdown.
      /// </summary>
      String Ddo_controltramiteorparticipacionnombre_Datalisttype ;
      String Ddo_controltramiteorparticipacionnombre_Datalistproc ;
      int Ddo_controltramiteorparticipacionnombre_Datalistupdateminimumcharacters ;
      String Ddo_controltramiteorparticipacionnombre_Sortasc ;
      String Ddo_controltramiteorparticipacionnombre_Sortdsc ;
      String Ddo_controltramiteorparticipacionnombre_Loadingdata ;
      String Ddo_controltramiteorparticipacionnombre_Cleanfilter ;
      String Ddo_controltramiteorparticipacionnombre_Noresultsfound ;
      String Ddo_controltramiteorparticipacionnombre_Searchbuttontext ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Caption ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Tooltip ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Cls ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Filteredtext_set ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Selectedvalue_set ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Sortedstatus ;
      bool Ddo_controltramiteorparticipacionapellidopaterno_Includesortasc ;
      bool Ddo_controltramiteorparticipacionapellidopaterno_Includesortdsc ;
      bool Ddo_controltramiteorparticipacionapellidopaterno_Includefilter ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Filtertype ;
      bool Ddo_controltramiteorparticipacionapellidopaterno_Filterisrange ;
      bool Ddo_controltramiteorparticipacionapellidopaterno_Includedatalist ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Datalisttype ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Datalistproc ;
      int Ddo_controltramiteorparticipacionapellidopaterno_Datalistupdateminimumcharacters ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Sortasc ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Sortdsc ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Loadingdata ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Cleanfilter ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Noresultsfound ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Searchbuttontext ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Caption ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Tooltip ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Cls ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Filteredtext_set ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Selectedvalue_set ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Sortedstatus ;
      bool Ddo_controltramiteorparticipacionapellidomaterno_Includesortasc ;
      bool Ddo_controltramiteorparticipacionapellidomaterno_Includesortdsc ;
      bool Ddo_controltramiteorparticipacionapellidomaterno_Includefilter ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Filtertype ;
      bool Ddo_controltramiteorparticipacionapellidomaterno_Filterisrange ;
      bool Ddo_controltramiteorparticipacionapellidomaterno_Includedatalist ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Datalisttype ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Datalistproc ;
      int Ddo_controltramiteorparticipacionapellidomaterno_Datalistupdateminimumcharacters ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Sortasc ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Sortdsc ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Loadingdata ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Cleanfilter ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Noresultsfound ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Searchbuttontext ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Caption ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Tooltip ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Cls ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Filteredtext_set ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Selectedvalue_set ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Sortedstatus ;
      bool Ddo_controltramiteorparticipacioncedulaprofesional_Includesortasc ;
      bool Ddo_controltramiteorparticipacioncedulaprofesional_Includesortdsc ;
      bool Ddo_controltramiteorparticipacioncedulaprofesional_Includefilter ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Filtertype ;
      bool Ddo_controltramiteorparticipacioncedulaprofesional_Filterisrange ;
      bool Ddo_controltramiteorparticipacioncedulaprofesional_Includedatalist ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Datalisttype ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Datalistproc ;
      int Ddo_controltramiteorparticipacioncedulaprofesional_Datalistupdateminimumcharacters ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Sortasc ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Sortdsc ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Loadingdata ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Cleanfilter ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Noresultsfound ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Searchbuttontext ;
      String Ddo_controltramiteorparticipacionclave_Caption ;
      String Ddo_controltramiteorparticipacionclave_Tooltip ;
      String Ddo_controltramiteorparticipacionclave_Cls ;
      String Ddo_controltramiteorparticipacionclave_Filteredtext_set ;
      String Ddo_controltramiteorparticipacionclave_Selectedvalue_set ;
      String Ddo_controltramiteorparticipacionclave_Dropdownoptionstype ;
      String Ddo_controltramiteorparticipacionclave_Titlecontrolidtoreplace ;
      String Ddo_controltramiteorparticipacionclave_Sortedstatus ;
      bool Ddo_controltramiteorparticipacionclave_Includesortasc ;
      bool Ddo_controltramiteorparticipacionclave_Includesortdsc ;
      bool Ddo_controltramiteorparticipacionclave_Includefilter ;
      String Ddo_controltramiteorparticipacionclave_Filtertype ;
      bool Ddo_controltramiteorparticipacionclave_Filterisrange ;
      bool Ddo_controltramiteorparticipacionclave_Includedatalist ;
      String Ddo_controltramiteorparticipacionclave_Datalisttype ;
      String Ddo_controltramiteorparticipacionclave_Datalistproc ;
      int Ddo_controltramiteorparticipacionclave_Datalistupdateminimumcharacters ;
      String Ddo_controltramiteorparticipacionclave_Sortasc ;
      String Ddo_controltramiteorparticipacionclave_Sortdsc ;
      String Ddo_controltramiteorparticipacionclave_Loadingdata ;
      String Ddo_controltramiteorparticipacionclave_Cleanfilter ;
      String Ddo_controltramiteorparticipacionclave_Noresultsfound ;
      String Ddo_controltramiteorparticipacionclave_Searchbuttontext ;
      String GX_FocusControl ;
      String divLayoutmaintable_Internalname ;
      String divTablegridheader_Internalname ;
      String ClassString ;
      String StyleString ;
      String divGridtablewithpaginationbar_Internalname ;
      String sStyleString ;
      String subGrid_Internalname ;
      String subGrid_Class ;
      String subGrid_Linesclass ;
      /// <summary>
      /// Column header text, one per grid column, paired with the short Titleformat fields declared
      /// earlier.
      /// </summary>
      String edtControlTramiteORParticipacionId_Title ;
      String edtControlTramiteORParticipacionNombre_Title ;
      String edtControlTramiteORParticipacionApellidoPaterno_Title ;
      String edtControlTramiteORParticipacionApellidoMaterno_Title ;
      String edtControlTramiteORParticipacionCedulaProfesional_Title ;
      String edtControlTramiteORParticipacionClave_Title ;
      String subGrid_Header ;
      bool wbLoad ;
      int subGrid_Backcolor ;
      int subGrid_Allbackcolor ;
      /// <summary>
      /// Row values use an A-prefix and the variables use AV. The same number in both names links a
      /// row value to its matching variable, for example A7CveFteMT and AV7CveFteMT, or
      /// A528ControlTramiteORId and AV9ControlTramiteORId by role.
      /// </summary>
      int A566ControlTramiteORParticipacionId ;
      bool Rfr0gs ;
      int subGrid_Titlebackcolor ;
      int subGrid_Selectedindex ;
      int subGrid_Selectioncolor ;
      int subGrid_Hoveringcolor ;
      short subGrid_Allowselection ;
      short subGrid_Allowhovering ;
      short subGrid_Allowcollapsing ;
      short subGrid_Collapsed ;
      String Gridpaginationbar_Internalname ;
      String divHtml_bottomauxiliarcontrols_Internalname ;
      String Ddo_controltramiteorparticipacionid_Internalname ;
      String Ddo_controltramiteorparticipacionnombre_Internalname ;
      String Ddo_controltramiteorparticipacionapellidopaterno_Internalname ;
      String Ddo_controltramiteorparticipacionapellidomaterno_Internalname ;
      String Ddo_controltramiteorparticipacioncedulaprofesional_Internalname ;
      String Ddo_controltramiteorparticipacionclave_Internalname ;
      bool wbErr ;
      /// <summary>
      /// The three key values have their own edit controls with visibility flags. They are separate
      /// from the six grid columns.
      /// </summary>
      String edtCveFteMT_Internalname ;
      String A7CveFteMT ;
      String edtCveFteMT_Jsonclick ;
      String edtCveEntidadControl_Internalname ;
      String edtCveEntidadControl_Jsonclick ;
      int A528ControlTramiteORId ;
      String edtControlTramiteORId_Internalname ;
      String edtControlTramiteORId_Jsonclick ;
      String TempTags ;
      String edtavOrderedby_Internalname ;
      int edtCveFteMT_Visible ;
      int edtCveEntidadControl_Visible ;
      int edtControlTramiteORId_Visible ;
      int edtavOrderedby_Visible ;
      int edtavOrdereddsc_Visible ;
      String edtavOrderedby_Jsonclick ;
      String edtavOrdereddsc_Internalname ;
      String edtavOrdereddsc_Jsonclick ;
      String sXEvt ;
      String sEvt ;
      String EvtGridId ;
      String EvtRowId ;
      /// <summary>
      /// Null flags for the five text columns. The Id column has none, matching the bool[] arrays
      /// that follow each nullable String[] in H00MR2.
      /// </summary>
      bool n1521ControlTramiteORParticipacionNombre ;
      bool n1522ControlTramiteORParticipacionApellidoPaterno ;
      bool n1523ControlTramiteORParticipacionApellidoMaterno ;
      bool n1524ControlTramiteORParticipacionCedulaProfesional ;
      bool n1525ControlTramiteORParticipacionClave ;
      bool gxdyncontrolsrefreshing ;
      bool returnInSub ;
      bool gx_refresh_fired ;
      String sEvtType ;
      String edtControlTramiteORParticipacionId_Internalname ;
      String edtControlTramiteORParticipacionNombre_Internalname ;
      String edtControlTramiteORParticipacionApellidoPaterno_Internalname ;
      String edtControlTramiteORParticipacionApellidoMaterno_Internalname ;
      String edtControlTramiteORParticipacionCedulaProfesional_Internalname ;
      String edtControlTramiteORParticipacionClave_Internalname ;
      /// <summary>
      /// First execute parameter. Its wcpO twin is private, like the other two wcpO fields.
      /// </summary>
      String AV7CveFteMT ;
      private String wcpOAV7CveFteMT ;
      String scmdbuf ;
      String A1521ControlTramiteORParticipacionNombre ;
      String A1522ControlTramiteORParticipacionApellidoPaterno ;
      String A1523ControlTramiteORParticipacionApellidoMaterno ;
      String A1524ControlTramiteORParticipacionCedulaProfesional ;
      String A1525ControlTramiteORParticipacionClave ;
      /// <summary>
      /// Text forms of the three parameters, one per execute argument.
      /// </summary>
      String sCtrlAV7CveFteMT ;
      String A217CveEntidadControl ;
      String AV8CveEntidadControl ;
      private String wcpOAV8CveEntidadControl ;
      String sCtrlAV8CveEntidadControl ;
      String sCtrlAV9ControlTramiteORId ;
      String AV36Grid_InternalName ;
      String ROClassString ;
      String edtControlTramiteORParticipacionId_Jsonclick ;
      String edtControlTramiteORParticipacionNombre_Jsonclick ;
      String edtControlTramiteORParticipacionApellidoPaterno_Jsonclick ;
      String edtControlTramiteORParticipacionApellidoMaterno_Jsonclick ;
      String edtControlTramiteORParticipacionCedulaProfesional_Jsonclick ;
      String edtControlTramiteORParticipacionClave_Jsonclick ;
      bool AV16OrderedDsc ;
      /// <summary>
      /// Each text column has two filter values: free text and a value picked from the dropdown
      /// list (_Sel).
      /// </summary>
      String AV22TFControlTramiteORParticipacionNombre ;
      String AV23TFControlTramiteORParticipacionNombre_Sel ;
      String AV25TFControlTramiteORParticipacionApellidoPaterno ;
      String AV26TFControlTramiteORParticipacionApellidoPaterno_Sel ;
      String AV28TFControlTramiteORParticipacionApellidoMaterno ;
      String AV29TFControlTramiteORParticipacionApellidoMaterno_Sel ;
      String AV31TFControlTramiteORParticipacionCedulaProfesional ;
      String AV32TFControlTramiteORParticipacionCedulaProfesional_Sel ;
      String AV34TFControlTramiteORParticipacionClave ;
      String AV35TFControlTramiteORParticipacionClave_Sel ;
      /// <summary>
      /// One lV string for each of the five text filters. None exists for the Id column, whose
      /// filter is an int range.
      /// </summary>
      String lV22TFControlTramiteORParticipacionNombre ;
      String lV25TFControlTramiteORParticipacionApellidoPaterno ;
      String lV28TFControlTramiteORParticipacionApellidoMaterno ;
      String lV31TFControlTramiteORParticipacionCedulaProfesional ;
      String lV34TFControlTramiteORParticipacionClave ;
      /// <summary>
      /// Grid rendering objects: the container, the current row being built and a column being
      /// defined.
      /// </summary>
      GXWebGrid GridContainer ;
      GXWebRow GridRow ;
      GXWebColumn GridColumn ;
      GXUserControl ucGridpaginationbar ;
      GXUserControl ucDdo_controltramiteorparticipacionid ;
      GXUserControl ucDdo_controltramiteorparticipacionnombre ;
      GXUserControl ucDdo_controltramiteorparticipacionapellidopaterno ;
      GXUserControl ucDdo_controltramiteorparticipacionapellidomaterno ;
      GXUserControl ucDdo_controltramiteorparticipacioncedulaprofesional ;
      GXUserControl ucDdo_controltramiteorparticipacionclave ;
      IGxSession AV17Session ;
      GXWebForm Form ;
      IDataStoreProvider pr_default ;
      /// <summary>
      /// Parallel result buffers, one per fetched column. Index i in every array describes the same
      /// row. Each nullable text column has a bool[] right after its String[], and both key columns
      /// (CveFteMT, CveEntidadControl, ControlTramiteORId) and the Id come back too.
      /// </summary>
      String[] H00MR2_A7CveFteMT ;
      String[] H00MR2_A217CveEntidadControl ;
      int[] H00MR2_A528ControlTramiteORId ;
      String[] H00MR2_A1525ControlTramiteORParticipacionClave ;
      bool[] H00MR2_n1525ControlTramiteORParticipacionClave ;
      String[] H00MR2_A1524ControlTramiteORParticipacionCedulaProfesional ;
      bool[] H00MR2_n1524ControlTramiteORParticipacionCedulaProfesional ;
      String[] H00MR2_A1523ControlTramiteORParticipacionApellidoMaterno ;
      bool[] H00MR2_n1523ControlTramiteORParticipacionApellidoMaterno ;
      String[] H00MR2_A1522ControlTramiteORParticipacionApellidoPaterno ;
      bool[] H00MR2_n1522ControlTramiteORParticipacionApellidoPaterno ;
      String[] H00MR2_A1521ControlTramiteORParticipacionNombre ;
      bool[] H00MR2_n1521ControlTramiteORParticipacionNombre ;
      int[] H00MR2_A566ControlTramiteORParticipacionId ;
      /// <summary>
      /// Separate one-element-style buffer for the row count. It is long, like GRID_nRecordCount,
      /// which holds the copied value.
      /// </summary>
      long[] H00MR3_AGRID_nRecordCount ;
      IGxDataStore dsDefault ;
      /// <summary>
      /// Dropdown option lists, one for each of the six columns. They share the item type from
      /// wwpbaseobjects.
      /// </summary>
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV18ControlTramiteORParticipacionIdTitleFilterData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV21ControlTramiteORParticipacionNombreTitleFilterData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV24ControlTramiteORParticipacionApellidoPaternoTitleFilterData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV27ControlTramiteORParticipacionApellidoMaternoTitleFilterData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30ControlTramiteORParticipacionCedulaProfesionalTitleFilterData ;
      GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33ControlTramiteORParticipacionClaveTitleFilterData ;
      /// <summary>
      /// WWP context and transaction context objects. AV12TrnContextAtt is a single attribute entry
      /// of the transaction context type.
      /// </summary>
      wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      wwpbaseobjects.SdtWWPTransactionContext AV11TrnContext ;
      wwpbaseobjects.SdtWWPTransactionContext_Attribute AV12TrnContextAtt ;
      /// <summary>
      /// Grid state with a single filter value slot, AV14GridStateFilterValue.
      /// </summary>
      wwpbaseobjects.SdtWWPGridState AV13GridState ;
      wwpbaseobjects.SdtWWPGridState_FilterValue AV14GridStateFilterValue ;
      wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV37DDO_TitleSettingsIcons ;
      wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      GxHttpRequest AV10HTTPRequest ;
      /// <summary>
      /// Two message lists, BackMsgLst and LclMsgLst, with idxLst as an int index.
      /// </summary>
      msglist BackMsgLst ;
      msglist LclMsgLst ;
      /// <summary>
      /// Target page as an int, while the current page and page count at AV40 and AV41 are long,
      /// like the GRID_ record counters.
      /// </summary>
      int AV39PageToGo ;
      int AV45GXV1 ;
      int idxLst ;
      int subGrid_Islastpage ;
      /// <summary>
      /// Record position counters for the grid: first record on the page, current record and total
      /// count. All are long.
      /// </summary>
      long GRID_nFirstRecordOnPage ;
      long GRID_nCurrentRecord ;
      long GRID_nRecordCount ;
      long AV40GridCurrentPage ;
      long AV41GridPageCount ;
      /// <summary>
      /// Flags for stages of the request: drawing, start done and PA done. Their use is not shown
      /// here.
      /// </summary>
      short nGXWrapped ;
      short gxcookieaux ;
      short subGrid_Backstyle ;
      short nDraw ;
      short nDoneStart ;
      short nDonePA ;
      /// <summary>
      /// Paging bounds as int, kept apart from the long GRID_ counters.
      /// </summary>
      int GXPagingFrom2 ;
      int GXPagingTo2 ;

      /// <summary>
      /// Stores the prefix given by the container. The constructors' theme check has already run by
      /// the time this can be called.
      /// </summary>
      public override void SetPrefix( String sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      protected override void createObjects( )
      {
      }

      /// <summary>
      /// Entry point with the three keys. Each argument is copied into its AV field before
      /// executePrivate, so the fields hold the caller's values when webExecute runs.
      /// </summary>
      public void execute( String aP0_CveFteMT ,
                           String aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before calling webExecute, so the run proceeds with isStatic false
      /// whatever it was before.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }
   }
}
