/*
 * Handles the server side of an Ajax-enabled GeneXus web form. It declares which client events the
 * form raises and which values travel with each, and it answers field-validation requests by
 * looking up related records and sending what it finds back to the page. Each validator reads form
 * values held in the class fields and queries the data store, either through pr_default by cursor
 * number or through the obtienedescripcionfteingreso procedure. When a required row is missing it
 * records a ForeignKeyNotFound message and sets AnyError, then calls dynload_actions and pushes
 * the results to the client with AssignAttri or AssignProp. Cursors opened by these lookups are
 * closed in each validator and again by cleanup through CloseOpenCursors.
 */
using GeneXus;
using System;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversionku : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returning true lets the page accept Ajax event requests, so the handlers registered in
      /// InitializeDynEvents can run without a full page post.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Registers each event in two setEventMetadata calls under the same key: the first holds the
      /// handler name and the input list (iparms), and the second closes the entry with the output
      /// list (oparms), so the two halves must stay paired and in order. Each av names the server
      /// field, fld the form field and pic its display mask; entries flagged hsh:true are the mode
      /// and key variables that identify the record.
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // postForm:true sends the whole form with Enter, not only the listed key variables.
         setEventMetadata("ENTER","{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true}]");
         setEventMetadata("ENTER",",oparms:[]}");
         // Refresh receives the keys plus the record's creation date, cadastral-key combo and
         // last-requirement counter, and returns nothing.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9',hsh:true},{av:'AV9CatTramitesDUVarianteID',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9',hsh:true},{av:'AV10CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9',hsh:true},{av:'A480CatTramitesDUVarianteVersionAltaFecha',fld:'CATTRAMITESDUVARIANTEVERSIONALTAFECHA',pic:''},{av:'cmbCatTramitesDUVarVersionClaveCatastralSiNo'},{av:'A479CatTramitesDUVarVersionClaveCatastralSiNo',fld:'CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO',pic:'!'},{av:'A481CatTramitesDUVarVersionUltimoRequisito',fld:'CATTRAMITESDUVARVERSIONULTIMOREQUISITO',pic:'ZZ9'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         setEventMetadata("AFTER TRN","{handler:'E14312',iparms:[]");
         setEventMetadata("AFTER TRN",",oparms:[]}");
         // Choosing a value in the calculation-data combo runs E1131176, which returns the
         // visibility of six amount edits together with their values, so the amount fields shown
         // depend on that choice.
         setEventMetadata("CATTRAMITESDUVARVERSIONDATOCALCULO.CLICK","{handler:'E1131176',iparms:[{av:'cmbCatTramitesDUVarVersionDatoCalculo'},{av:'A475CatTramitesDUVarVersionDatoCalculo',fld:'CATTRAMITESDUVARVERSIONDATOCALCULO',pic:''}]");
         setEventMetadata("CATTRAMITESDUVARVERSIONDATOCALCULO.CLICK",",oparms:[{av:'edtCatTramitesDUVarVersionNumeroUMAS_Visible',ctrl:'CATTRAMITESDUVARVERSIONNUMEROUMAS',prop:'Visible'},{av:'edtCatTramitesDUVarVersionMontoFijo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOFIJO',prop:'Visible'},{av:'A477CatTramitesDUVarVersionMontoFijo',fld:'CATTRAMITESDUVARVERSIONMONTOFIJO',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'edtCatTramitesDUVarVersionMontoVariable_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',prop:'Visible'},{av:'A478CatTramitesDUVarVersionMontoVariable',fld:'CATTRAMITESDUVARVERSIONMONTOVARIABLE',pic:'$ZZ,ZZZ,ZZ9.9999'},{av:'A916CatTramitesDUVarVersionMontoMinimo',fld:'CATTRAMITESDUVARVERSIONMONTOMINIMO',pic:'$ZZ,ZZZ,ZZZ,ZZ9.9999'},{av:'A917CatTramitesDUVarVersionMontoMaximo',fld:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',pic:'ZZZZZZZZ9.9999'},{av:'A828CatTramitesDUVarVersionPorcentaje',fld:'CATTRAMITESDUVARVERSIONPORCENTAJE',pic:'ZZ9.99'},{av:'edtCatTramitesDUVarVersionMontoMaximo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOMAXIMO',prop:'Visible'},{av:'edtCatTramitesDUVarVersionPorcentaje_Visible',ctrl:'CATTRAMITESDUVARVERSIONPORCENTAJE',prop:'Visible'},{av:'edtCatTramitesDUVarVersionMontoMinimo_Visible',ctrl:'CATTRAMITESDUVARVERSIONMONTOMINIMO',prop:'Visible'},{av:'A476CatTramitesDUVarVersionNumeroUMAS',fld:'CATTRAMITESDUVARVERSIONNUMEROUMAS',pic:'ZZZZZ9.9999'}]}");
         // Clicking the universal combo returns the two source ids and descriptions, the
         // multiple-charge combo and the visibility of two layout containers.
         setEventMetadata("CATTRAMITESDUVARVERSIONISUNIVERSAL.CLICK","{handler:'E1231176',iparms:[{av:'cmbCatTramitesDUVarVersionIsUniversal'},{av:'A2052CatTramitesDUVarVersionIsUniversal',fld:'CATTRAMITESDUVARVERSIONISUNIVERSAL',pic:''}]");
         setEventMetadata("CATTRAMITESDUVARVERSIONISUNIVERSAL.CLICK",",oparms:[{av:'A645FteIngresoTramiteDUDerechoId',fld:'FTEINGRESOTRAMITEDUDERECHOID',pic:'ZZZZZZZZZ9'},{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''},{av:'A2153CatTramitesDUVarVersionFteRedondeoId',fld:'CATTRAMITESDUVARVERSIONFTEREDONDEOID',pic:'ZZZZZZZZZ9'},{av:'A2154CatTramitesDUVarVersionFteRedondeoDescripcion',fld:'CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION',pic:''},{av:'cmbCatTramitesDUVarVersionIsCobroMultiple'},{av:'A2087CatTramitesDUVarVersionIsCobroMultiple',fld:'CATTRAMITESDUVARVERSIONISCOBROMULTIPLE',pic:''},{av:'divTbl_configuracion_Visible',ctrl:'TBL_CONFIGURACION',prop:'Visible'},{av:'divTableleaflevel_campostramite_Visible',ctrl:'TABLELEAFLEVEL_CAMPOSTRAMITE',prop:'Visible'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO","{handler:'Valid_Cattramitesduvarversiontienecosto',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIENECOSTO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO","{handler:'Valid_Cattramitesduvarversiondatocalculo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONDATOCALCULO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS","{handler:'Valid_Cattramitesduvarversionnumeroumas',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONNUMEROUMAS",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOFIJO","{handler:'Valid_Cattramitesduvarversionmontofijo',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOFIJO",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOVARIABLE","{handler:'Valid_Cattramitesduvarversionmontovariable',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONMONTOVARIABLE",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA","{handler:'Valid_Cattramitesduvarversionviginifecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGINIFECHA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA","{handler:'Valid_Cattramitesduvarversionvigfinfecha',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONVIGFINFECHA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONISUNIVERSAL","{handler:'Valid_Cattramitesduvarversionisuniversal',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONISUNIVERSAL",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA","{handler:'Valid_Cattramitesduvarversiontipocriptoforma',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTIPOCRIPTOFORMA",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA","{handler:'Valid_Cattramitesduvarversiontpofirmacriptoforma',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA",",oparms:[]}");
         // Lookup validators send the key CVEFTEMT together with the id and receive only the
         // matching description back in oparms; the three source-id validators below follow this
         // shape.
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUDERECHOID","{handler:'Valid_Fteingresotramiteduderechoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A645FteIngresoTramiteDUDerechoId',fld:'FTEINGRESOTRAMITEDUDERECHOID',pic:'ZZZZZZZZZ9'},{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''}]");
         setEventMetadata("VALID_FTEINGRESOTRAMITEDUDERECHOID",",oparms:[{av:'A646FteIngresoTramiteDUDerechoDescripcion',fld:'FTEINGRESOTRAMITEDUDERECHODESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONFTEREDONDEOID","{handler:'Valid_Cattramitesduvarversionfteredondeoid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2153CatTramitesDUVarVersionFteRedondeoId',fld:'CATTRAMITESDUVARVERSIONFTEREDONDEOID',pic:'ZZZZZZZZZ9'},{av:'A2154CatTramitesDUVarVersionFteRedondeoDescripcion',fld:'CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONFTEREDONDEOID",",oparms:[{av:'A2154CatTramitesDUVarVersionFteRedondeoDescripcion',fld:'CATTRAMITESDUVARVERSIONFTEREDONDEODESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONFTEMULTAID","{handler:'Valid_Cattramitesduvarversionftemultaid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A2517CatTramitesDUVarVersionFteMultaID',fld:'CATTRAMITESDUVARVERSIONFTEMULTAID',pic:'ZZZZZZZZZ9'},{av:'A2518CatTramitesDUVarVersionFteMultaDescripcion',fld:'CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONFTEMULTAID",",oparms:[{av:'A2518CatTramitesDUVarVersionFteMultaDescripcion',fld:'CATTRAMITESDUVARVERSIONFTEMULTADESCRIPCION',pic:''}]}");
         setEventMetadata("VALID_CVEFTEMT","{handler:'Valid_Cveftemt',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]");
         setEventMetadata("VALID_CVEFTEMT",",oparms:[{av:'A461CatTramitesDUDescripcion',fld:'CATTRAMITESDUDESCRIPCION',pic:''},{av:'A470CatTramitesDUVarianteDescripcion',fld:'CATTRAMITESDUVARIANTEDESCRIPCION',pic:''}]}");
         // Returns both counters for the version key so the client holds current values after the
         // version id changes.
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID","{handler:'Valid_Cattramitesduvarianteversionid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A459CatTramitesDUId',fld:'CATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'A460CatTramitesDUVarianteID',fld:'CATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'A472CatTramitesDUVarianteVersionId',fld:'CATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A2058ContadorUltimoCampoTramite',fld:'CONTADORULTIMOCAMPOTRAMITE',pic:'ZZZZZZZ9'},{av:'A1866ContadorUltimoRequisito',fld:'CONTADORULTIMOREQUISITO',pic:'ZZ9'}]");
         setEventMetadata("VALID_CATTRAMITESDUVARIANTEVERSIONID",",oparms:[{av:'A2058ContadorUltimoCampoTramite',fld:'CONTADORULTIMOCAMPOTRAMITE',pic:'ZZZZZZZ9'},{av:'A1866ContadorUltimoRequisito',fld:'CONTADORULTIMOREQUISITO',pic:'ZZ9'}]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS","{handler:'Valid_Cattramitesduvarversionestatus',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONESTATUS",",oparms:[]}");
         setEventMetadata("VALID_CONTADORULTIMOCAMPOTRAMITE","{handler:'Valid_Contadorultimocampotramite',iparms:[]");
         setEventMetadata("VALID_CONTADORULTIMOCAMPOTRAMITE",",oparms:[]}");
         setEventMetadata("VALID_CAMPOSTRAMITEID","{handler:'Valid_Campostramiteid',iparms:[]");
         setEventMetadata("VALID_CAMPOSTRAMITEID",",oparms:[]}");
         setEventMetadata("VALID_CAMPOSTRAMITETIPOUSUARIO","{handler:'Valid_Campostramitetipousuario',iparms:[]");
         setEventMetadata("VALID_CAMPOSTRAMITETIPOUSUARIO",",oparms:[]}");
         setEventMetadata("VALID_CAMPOSTRAMITETIPODATO","{handler:'Valid_Campostramitetipodato',iparms:[]");
         setEventMetadata("VALID_CAMPOSTRAMITETIPODATO",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Campostramiteisdatocadena',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID","{handler:'Valid_Cattramitesduvarversionrequisitosid',iparms:[]");
         setEventMetadata("VALID_CATTRAMITESDUVARVERSIONREQUISITOSID",",oparms:[]}");
         setEventMetadata("VALID_REQUISITOSID","{handler:'Valid_Requisitosid',iparms:[{av:'A7CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A403RequisitosId',fld:'REQUISITOSID',pic:''},{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]");
         setEventMetadata("VALID_REQUISITOSID",",oparms:[{av:'A405RequisitosDescripcion',fld:'REQUISITOSDESCRIPCION',pic:''},{av:'cmbRequisitoTipo'},{av:'A407RequisitoTipo',fld:'REQUISITOTIPO',pic:''}]}");
         setEventMetadata("NULL","{handler:'Valid_Cattramitevarianteversionrequisitosisobligatorio',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
         setEventMetadata("VALID_USUARIOVERSIONID","{handler:'Valid_Usuarioversionid',iparms:[{av:'A2519UsuarioVersionId',fld:'USUARIOVERSIONID',pic:'@!'},{av:'A2520UsuarioVersionNombre',fld:'USUARIOVERSIONNOMBRE',pic:''}]");
         setEventMetadata("VALID_USUARIOVERSIONID",",oparms:[{av:'A2520UsuarioVersionNombre',fld:'USUARIOVERSIONNOMBRE',pic:''}]}");
         setEventMetadata("VALID_USUARIOVERSIONESTATUS","{handler:'Valid_Usuarioversionestatus',iparms:[]");
         setEventMetadata("VALID_USUARIOVERSIONESTATUS",",oparms:[]}");
         setEventMetadata("NULL","{handler:'Valid_Usuarioversioncambiofecha',iparms:[]");
         setEventMetadata("NULL",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output before closing cursors, and closes connections only when this
      /// object runs as the main program, so a caller that invoked it keeps its own connections
      /// open.
      /// </summary>
      public override void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes nine cursors by their number in pr_default; 23, 47 and 55 are the ones the
      /// validators below open, so a new cursor used here must also be added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(55);
         pr_default.close(4);
         pr_default.close(47);
         pr_default.close(7);
         pr_default.close(9);
         pr_default.close(23);
         pr_default.close(24);
         pr_default.close(25);
      }

      /// <summary>
      /// Fields prefixed A hold the form's record attributes, AV the key variables passed in, and
      /// edt, cmb and div the controls and their properties.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short AV10CatTramitesDUVarianteVersionId ;
      private short AV9CatTramitesDUVarianteID ;
      private short A1866ContadorUltimoRequisito ;
      /// <summary>
      /// Set to 1 by any validator that finds a missing referenced row; nothing in these methods
      /// resets it.
      /// </summary>
      private short AnyError ;
      private short A481CatTramitesDUVarVersionUltimoRequisito ;
      private int A459CatTramitesDUId ;
      private int AV8CatTramitesDUId ;
      private int A2058ContadorUltimoCampoTramite ;
      /// <summary>
      /// Visibility values for the amount edits, returned to the client by the calculation-data
      /// click event.
      /// </summary>
      private int edtCatTramitesDUVarVersionNumeroUMAS_Visible ;
      private int edtCatTramitesDUVarVersionMontoFijo_Visible ;
      private int edtCatTramitesDUVarVersionMontoVariable_Visible ;
      private int edtCatTramitesDUVarVersionPorcentaje_Visible ;
      private int edtCatTramitesDUVarVersionMontoMinimo_Visible ;
      private int edtCatTramitesDUVarVersionMontoMaximo_Visible ;
      private int divTbl_configuracion_Visible ;
      private int divTableleaflevel_campostramite_Visible ;
      private long A2517CatTramitesDUVarVersionFteMultaID ;
      private long A2153CatTramitesDUVarVersionFteRedondeoId ;
      private long A645FteIngresoTramiteDUDerechoId ;
      private decimal A476CatTramitesDUVarVersionNumeroUMAS ;
      private decimal A477CatTramitesDUVarVersionMontoFijo ;
      private decimal A478CatTramitesDUVarVersionMontoVariable ;
      private decimal A828CatTramitesDUVarVersionPorcentaje ;
      private decimal A916CatTramitesDUVarVersionMontoMinimo ;
      private decimal A917CatTramitesDUVarVersionMontoMaximo ;
      private string A7CveFteMT ;
      private string Gx_mode ;
      private string AV7CveFteMT ;
      private string A403RequisitosId ;
      private string A2519UsuarioVersionId ;
      private string GX_FocusControl ;
      private string A475CatTramitesDUVarVersionDatoCalculo ;
      private string A479CatTramitesDUVarVersionClaveCatastralSiNo ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A646FteIngresoTramiteDUDerechoDescripcion ;
      private string A2154CatTramitesDUVarVersionFteRedondeoDescripcion ;
      private string A2518CatTramitesDUVarVersionFteMultaDescripcion ;
      private string edtCveFteMT_Internalname ;
      private string A405RequisitosDescripcion ;
      private string A407RequisitoTipo ;
      private string edtRequisitosId_Internalname ;
      private string cmbRequisitoTipo_Internalname ;
      private string A2520UsuarioVersionNombre ;
      private string edtUsuarioVersionId_Internalname ;
      private string hsh ;
      /// <summary>
      /// Scratch buffer shared by both source-description validators: each loads it with the
      /// current description, passes it to the procedure and copies the result back.
      /// </summary>
      private string GXt_char2 ;
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      /// <summary>
      /// Null indicators for the three source ids; the redondeo and multa validators set theirs
      /// true exactly when the id is 0.
      /// </summary>
      private bool n2517CatTramitesDUVarVersionFteMultaID ;
      private bool n2153CatTramitesDUVarVersionFteRedondeoId ;
      private bool n645FteIngresoTramiteDUDerechoId ;
      private bool A2052CatTramitesDUVarVersionIsUniversal ;
      private bool A2087CatTramitesDUVarVersionIsCobroMultiple ;
      private GXCombobox cmbCatTramitesDUVarVersionDatoCalculo ;
      private GXCombobox cmbCatTramitesDUVarVersionIsUniversal ;
      private GXCombobox cmbCatTramitesDUVarVersionIsCobroMultiple ;
      private GXCombobox cmbRequisitoTipo ;
      private GXCombobox cmbCatTramitesDUVarVersionClaveCatastralSiNo ;
      /// <summary>
      /// Data store provider; every query here is addressed by cursor number and must be closed by
      /// the same number.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Output buffers filled by the cursor executions; the validators read the row found from
      /// index 0.
      /// </summary>
      private string[] T003125_A646FteIngresoTramiteDUDerechoDescripcion ;
      private string[] T003149_A405RequisitosDescripcion ;
      private string[] T003149_A407RequisitoTipo ;
      private string[] T003157_A2520UsuarioVersionNombre ;

      /// <summary>
      /// Checks that the derecho source id exists for the current CveFteMT and fills its
      /// description.
      /// </summary>
      public void Valid_Fteingresotramiteduderechoid( )
      {
         // Clears the null flag before it is passed as a query parameter, so the lookup treats the
         // id as present.
         n645FteIngresoTramiteDUDerechoId = false;
         /* Using cursor T003125 */
         pr_default.execute(23, new Object[] {A7CveFteMT, n645FteIngresoTramiteDUDerechoId, A645FteIngresoTramiteDUDerechoId});
         // Status 101 is the case the code reports as not found.
         if ( (pr_default.getStatus(23) == 101) )
         {
            // Reports the error only when both key parts are filled: with CveFteMT blank after
            // RTrim, or with the id 0, a missing row raises no message. For example key "A" with
            // id 0 passes, while key "A" with id 7 and no row fails.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A645FteIngresoTramiteDUDerechoId)) ) )
            {
               GX_msglist.addItem("No existe 'Fte Ingreso Tramite DUDerecho'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               // Sends focus to the CveFteMT control, the same field the message is attached to.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied from the buffer after the check whether or not a row was
         // found, and the cursor is closed before dynload_actions runs.
         A646FteIngresoTramiteDUDerechoDescripcion = T003125_A646FteIngresoTramiteDUDerechoDescripcion[0];
         pr_default.close(23);
         dynload_actions( ) ;
         // Sends the trimmed description to the client, matching the single oparms entry
         // registered for this event.
         AssignAttri("", false, "A646FteIngresoTramiteDUDerechoDescripcion", StringUtil.RTrim( A646FteIngresoTramiteDUDerechoDescripcion));
      }

      /// <summary>
      /// Gets the rounding-source description from obtienedescripcionfteingreso instead of a
      /// cursor, so no missing-row message is raised here.
      /// </summary>
      public void Valid_Cattramitesduvarversionfteredondeoid( )
      {
         n2153CatTramitesDUVarVersionFteRedondeoId = false;
         // Seeds the shared buffer with the current description before the call fills the out
         // parameter.
         GXt_char2 = A2154CatTramitesDUVarVersionFteRedondeoDescripcion;
         // Key and id are passed by ref, so the null flag and description are worked out from
         // their values after the call.
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2153CatTramitesDUVarVersionFteRedondeoId, out  GXt_char2) ;
         // An id of 0 marks the attribute null; for example id 0 gives true and id 12 gives false.
         n2153CatTramitesDUVarVersionFteRedondeoId = ((0==A2153CatTramitesDUVarVersionFteRedondeoId) ? true : false);
         A2154CatTramitesDUVarVersionFteRedondeoDescripcion = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A2154CatTramitesDUVarVersionFteRedondeoDescripcion", StringUtil.RTrim( A2154CatTramitesDUVarVersionFteRedondeoDescripcion));
      }

      /// <summary>
      /// Follows the same steps as the rounding-source validator, for the fine-source id and
      /// description.
      /// </summary>
      public void Valid_Cattramitesduvarversionftemultaid( )
      {
         n2517CatTramitesDUVarVersionFteMultaID = false;
         GXt_char2 = A2518CatTramitesDUVarVersionFteMultaDescripcion;
         new obtienedescripcionfteingreso(context ).execute( ref  A7CveFteMT, ref  A2517CatTramitesDUVarVersionFteMultaID, out  GXt_char2) ;
         n2517CatTramitesDUVarVersionFteMultaID = ((0==A2517CatTramitesDUVarVersionFteMultaID) ? true : false);
         A2518CatTramitesDUVarVersionFteMultaDescripcion = GXt_char2;
         dynload_actions( ) ;
         AssignAttri("", false, "A2518CatTramitesDUVarVersionFteMultaDescripcion", StringUtil.RTrim( A2518CatTramitesDUVarVersionFteMultaDescripcion));
      }

      /// <summary>
      /// Checks that the requirement exists for the current CveFteMT and loads its description and
      /// type into the form.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         // Syncs the type attribute with the combo before the lookup so both start from the value
         // on the page.
         A407RequisitoTipo = cmbRequisitoTipo.CurrentValue;
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         /* Using cursor T003149 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A403RequisitosId});
         // A missing requirement is always reported here, with no blank-key exception as in the
         // derecho lookup.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = edtRequisitosId_Internalname;
         }
         // Description and type come from the buffer after the check, and the combo is set to the
         // stored type.
         A405RequisitosDescripcion = T003149_A405RequisitosDescripcion[0];
         A407RequisitoTipo = T003149_A407RequisitoTipo[0];
         cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         pr_default.close(47);
         dynload_actions( ) ;
         // When the combo has items, the type goes through getValidValue so the value kept matches
         // the combo; an empty combo leaves the stored type as read.
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
            cmbRequisitoTipo.CurrentValue = A407RequisitoTipo;
         }
         // For Ajax requests the combo value is set again from the trimmed type before the results
         // are sent.
         if ( context.isAjaxRequest( ) )
         {
            cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A407RequisitoTipo", StringUtil.RTrim( A407RequisitoTipo));
         cmbRequisitoTipo.CurrentValue = StringUtil.RTrim( A407RequisitoTipo);
         // Sends the combo's values as JavaScript source so the client list and selection match
         // the server after the lookup.
         AssignProp("", false, cmbRequisitoTipo_Internalname, "Values", cmbRequisitoTipo.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the user-version id exists and loads its name; unlike the other lookups the
      /// query uses only this id, without CveFteMT.
      /// </summary>
      public void Valid_Usuarioversionid( )
      {
         /* Using cursor T003157 */
         pr_default.execute(55, new Object[] {A2519UsuarioVersionId});
         // Any missing row is reported, including a blank id, with focus on the user-version id
         // control.
         if ( (pr_default.getStatus(55) == 101) )
         {
            GX_msglist.addItem("No existe 'Usuario Version'.", "ForeignKeyNotFound", 1, "USUARIOVERSIONID");
            AnyError = 1;
            GX_FocusControl = edtUsuarioVersionId_Internalname;
         }
         // The name is taken from the buffer after the check, then the cursor is closed and the
         // trimmed name is sent to the client.
         A2520UsuarioVersionNombre = T003157_A2520UsuarioVersionNombre[0];
         pr_default.close(55);
         dynload_actions( ) ;
         AssignAttri("", false, "A2520UsuarioVersionNombre", StringUtil.RTrim( A2520UsuarioVersionNombre));
      }

   }

}
