/*
 * Handles a web transaction page whose form description is "Fte Ingresos", on top of the GeneXus
 * HTTP handler base. A request enters through execute or webExecute. On first use webExecute
 * creates the combo boxes, then runs INITENV and INITTRN. INITTRN decrypts the first URL parameter
 * and either answers an ajax call on the spot or prepares the normal page path. On the normal path
 * webExecute runs UserMain, draws the form unless in full-ajax or dynamic-component mode, and for
 * ajax requests writes a JSON response or a redirect. The fields are per-request state shared by
 * these steps.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tfteingresos : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Z-prefixed fields hold a second copy of each attribute and pair by name and type with the
      /// A-prefixed fields further down; a third, ZZ-prefixed set follows the same pattern.
      /// </summary>
      private short Z568ClasFteIng ;
      private short Z572DiaVenCto ;
      private short Z573TpoPerFteIng ;
      private short Z576DiaVFteIng ;
      /// <summary>
      /// INITTRN sets this to 1 when it rejects a request as an invalid ajax call; webExecute then
      /// skips UserMain, Draw and response writing but still calls cleanup.
      /// </summary>
      private short GxWebError ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// While this is zero, webExecute calls createObjects and initialize before anything else.
      /// </summary>
      private short initialized ;
      /// <summary>
      /// A nonzero value stops webExecute from calling Draw.
      /// </summary>
      private short nDynComponent ;
      private short A573TpoPerFteIng ;
      private short A568ClasFteIng ;
      private short A572DiaVenCto ;
      private short A576DiaVFteIng ;
      private short GX_JID ;
      private short RcdFound52 ;
      private short nIsDirty_52 ;
      private short Gx_BScreen ;
      private short ZZ568ClasFteIng ;
      private short ZZ572DiaVenCto ;
      private short ZZ573TpoPerFteIng ;
      private short ZZ576DiaVFteIng ;
      private int trnEnded ;
      /// <summary>
      /// The edt*_Enabled and bttBtn_*_Visible/_Enabled ints hold per-control state for the input
      /// fields and for the enter, check and cancel buttons.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtCveFteIng_Enabled ;
      private int edtDesFteIng_Enabled ;
      private int edtDeCFteIng_Enabled ;
      private int edtPorcentajeImpBaseFteIng_Enabled ;
      private int edtSalMinFteIng_Enabled ;
      private int edtImpFteIng_Enabled ;
      private int edtTpoPerFteIng_Enabled ;
      private int edtFecVIFteIng_Enabled ;
      private int edtFecVFFteIng_Enabled ;
      private int edtAplFteIng_Enabled ;
      private int edtFtoLFteIng_Enabled ;
      private int bttBtn_enterbutton_Visible ;
      private int bttBtn_enterbutton_Enabled ;
      private int bttBtn_checkbutton_Visible ;
      private int bttBtn_checkbutton_Enabled ;
      private int bttBtn_cancelbutton_Visible ;
      private int idxLst ;
      private long Z20CveFteIng ;
      private long A20CveFteIng ;
      private long ZZ20CveFteIng ;
      private decimal Z570SalMinFteIng ;
      private decimal Z571ImpFteIng ;
      private decimal Z580PorcentajeImpBaseFteIng ;
      private decimal A580PorcentajeImpBaseFteIng ;
      private decimal A570SalMinFteIng ;
      private decimal A571ImpFteIng ;
      private decimal ZZ570SalMinFteIng ;
      private decimal ZZ571ImpFteIng ;
      private decimal ZZ580PorcentajeImpBaseFteIng ;
      private string sPrefix ;
      private string Z7CveFteMT ;
      private string Z205DesFteIng ;
      private string Z210DeCFteIng ;
      private string Z206TpoFteIng ;
      private string Z569SubTpoFteIng ;
      private string Z209PerModImpCto ;
      private string Z211PerDesImpCto ;
      private string Z579IndicadorCalcImpBaseFteIng ;
      private string Z581RedondearImporteFteIng ;
      private string Z582FteIngresoTipoRedondeo ;
      private string Z584AmbitoFteIng ;
      private string scmdbuf ;
      /// <summary>
      /// Holds the first request parameter after DecryptAjaxCall, and is later advanced past event
      /// markers; gxfirstwebparm_bkp keeps the raw value so the plain page path can put it back.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Filled straight from the request when INITTRN routes a gxajaxExecAct_gxLoad_14 call, then
      /// passed to gxLoad_14.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// Receives the key that INITTRN recovers from the GX_SESSION_ID cookie.
      /// </summary>
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Names the control to focus; INITTRN points it at the CveFteIng edit on non-ajax requests
      /// and pushes the value to the client with AssignAttri.
      /// </summary>
      private string GX_FocusControl ;
      /// <summary>
      /// Each *_Internalname string names a control on the form, and many controls also have a
      /// matching *_Jsonclick string.
      /// </summary>
      private string edtCveFteIng_Internalname ;
      private string A584AmbitoFteIng ;
      private string cmbAmbitoFteIng_Internalname ;
      private string A209PerModImpCto ;
      private string cmbPerModImpCto_Internalname ;
      private string A579IndicadorCalcImpBaseFteIng ;
      private string cmbIndicadorCalcImpBaseFteIng_Internalname ;
      private string A206TpoFteIng ;
      private string cmbTpoFteIng_Internalname ;
      private string A569SubTpoFteIng ;
      private string cmbSubTpoFteIng_Internalname ;
      private string A211PerDesImpCto ;
      private string cmbPerDesImpCto_Internalname ;
      private string A581RedondearImporteFteIng ;
      private string cmbRedondearImporteFteIng_Internalname ;
      private string A582FteIngresoTipoRedondeo ;
      private string cmbFteIngresoTipoRedondeo_Internalname ;
      private string sStyleString ;
      private string tblK2btableportal_Internalname ;
      private string tblK2btableformheader_Internalname ;
      private string lblK2bpgmdesc_Internalname ;
      private string lblK2bpgmdesc_Jsonclick ;
      private string tblK2btablepageborderbottom_Internalname ;
      private string tblK2btablewwseparatorminheight_Internalname ;
      private string tblK2btabletrnbordertop_Internalname ;
      private string tblK2btabletrnborder_Internalname ;
      private string tblK2btabledimensionstopleft_Internalname ;
      private string tblK2berrorviewercontainer_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string tblK2btabletrnborderseparator_Internalname ;
      private string tblK2btabletrncontent_Internalname ;
      private string tblK2btabletrndatacontent_Internalname ;
      private string tblK2btabletrndataseparatortop_Internalname ;
      private string tblK2btabletrngeneraldata_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockcvefteing_Internalname ;
      private string lblTextblockcvefteing_Jsonclick ;
      private string TempTags ;
      private string edtCveFteIng_Jsonclick ;
      private string tblTable12_Internalname ;
      private string lblTextblockdesfteing_Internalname ;
      private string lblTextblockdesfteing_Jsonclick ;
      private string edtDesFteIng_Internalname ;
      private string A205DesFteIng ;
      private string edtDesFteIng_Jsonclick ;
      private string lblTextblockdecfteing_Internalname ;
      private string lblTextblockdecfteing_Jsonclick ;
      private string edtDeCFteIng_Internalname ;
      private string A210DeCFteIng ;
      private string edtDeCFteIng_Jsonclick ;
      private string lblTextblockdecfteing1_Internalname ;
      private string lblTextblockdecfteing1_Jsonclick ;
      private string cmbAmbitoFteIng_Jsonclick ;
      private string tblTable1_Internalname ;
      private string tblTable9_Internalname ;
      private string lblTextblocktipocalculo_Internalname ;
      private string lblTextblocktipocalculo_Jsonclick ;
      private string tblTable13_Internalname ;
      private string lblTextporimportebase2_Internalname ;
      private string lblTextporimportebase2_Jsonclick ;
      private string lblTextporimportebase3_Internalname ;
      private string lblTextporimportebase3_Jsonclick ;
      private string tblTable11_Internalname ;
      private string lblTextblockpermodimpcto1_Internalname ;
      private string lblTextblockpermodimpcto1_Jsonclick ;
      private string cmbPerModImpCto_Jsonclick ;
      private string lblTextporporcentaje_Internalname ;
      private string lblTextporporcentaje_Jsonclick ;
      private string tblTable7_Internalname ;
      private string lblTextblockindicadorcalcimpbasefteing_Internalname ;
      private string lblTextblockindicadorcalcimpbasefteing_Jsonclick ;
      private string cmbIndicadorCalcImpBaseFteIng_Jsonclick ;
      private string lblTextblockporcentajeimpbasefteing_Internalname ;
      private string lblTextblockporcentajeimpbasefteing_Jsonclick ;
      private string edtPorcentajeImpBaseFteIng_Internalname ;
      private string edtPorcentajeImpBaseFteIng_Jsonclick ;
      private string lblTextporimportebase_Internalname ;
      private string lblTextporimportebase_Jsonclick ;
      private string tblTable10_Internalname ;
      private string lblTextblocksalminfteing_Internalname ;
      private string lblTextblocksalminfteing_Jsonclick ;
      private string edtSalMinFteIng_Internalname ;
      private string edtSalMinFteIng_Jsonclick ;
      private string lblTextblockimpfteing_Internalname ;
      private string lblTextblockimpfteing_Jsonclick ;
      private string edtImpFteIng_Internalname ;
      private string edtImpFteIng_Jsonclick ;
      private string tblTable14_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblockclasfteing1_Internalname ;
      private string lblTextblockclasfteing1_Jsonclick ;
      private string tblTable6_Internalname ;
      private string lblTextblocktpofteing_Internalname ;
      private string lblTextblocktpofteing_Jsonclick ;
      private string cmbTpoFteIng_Jsonclick ;
      private string lblTextblocksubtpofteing_Internalname ;
      private string lblTextblocksubtpofteing_Jsonclick ;
      private string cmbSubTpoFteIng_Jsonclick ;
      private string lblTextblockperdesimpcto_Internalname ;
      private string lblTextblockperdesimpcto_Jsonclick ;
      private string cmbPerDesImpCto_Jsonclick ;
      private string lblTextblockaplicarredondeo_Internalname ;
      private string lblTextblockaplicarredondeo_Jsonclick ;
      private string cmbRedondearImporteFteIng_Jsonclick ;
      private string cmbFteIngresoTipoRedondeo_Jsonclick ;
      private string lblTextblocktpoperfteing_Internalname ;
      private string lblTextblocktpoperfteing_Jsonclick ;
      private string edtTpoPerFteIng_Internalname ;
      private string edtTpoPerFteIng_Jsonclick ;
      private string tblTable8_Internalname ;
      private string tblTable4_Internalname ;
      private string lblTextblockfecvifteing1_Internalname ;
      private string lblTextblockfecvifteing1_Jsonclick ;
      private string lblTextblockfecvifteing_Internalname ;
      private string lblTextblockfecvifteing_Jsonclick ;
      private string edtFecVIFteIng_Internalname ;
      private string edtFecVIFteIng_Jsonclick ;
      private string lblTextblockfecvffteing_Internalname ;
      private string lblTextblockfecvffteing_Jsonclick ;
      private string edtFecVFFteIng_Internalname ;
      private string edtFecVFFteIng_Jsonclick ;
      private string tblTable15_Internalname ;
      private string tblTable2_Internalname ;
      private string lblTextblockaplfteing_Internalname ;
      private string lblTextblockaplfteing_Jsonclick ;
      private string edtAplFteIng_Internalname ;
      private string tblTable16_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTextblockftolfteing_Internalname ;
      private string lblTextblockftolfteing_Jsonclick ;
      private string edtFtoLFteIng_Internalname ;
      private string tblK2btabletrndataseparatorbottom_Internalname ;
      private string tblK2btabletrnminheight_Internalname ;
      private string tblK2btabletrnborderseparatorend_Internalname ;
      private string tblK2btabletabpagefooter_Internalname ;
      private string tblK2btabletrnfooter_Internalname ;
      private string tblBottomactionscontainer_Internalname ;
      private string bttBtn_enterbutton_Internalname ;
      private string bttBtn_enterbutton_Jsonclick ;
      private string bttBtn_checkbutton_Internalname ;
      private string bttBtn_checkbutton_Jsonclick ;
      private string bttBtn_cancelbutton_Internalname ;
      private string bttBtn_cancelbutton_Jsonclick ;
      private string tblK2btabledimensionsbottomright_Internalname ;
      private string tblK2btablepageborderbottom2_Internalname ;
      private string Gx_mode ;
      private string A583CveFteIngDescripcion ;
      private string hsh ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string sMode52 ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Z583CveFteIngDescripcion ;
      private string ZZ7CveFteMT ;
      private string ZZ205DesFteIng ;
      private string ZZ210DeCFteIng ;
      private string ZZ206TpoFteIng ;
      private string ZZ569SubTpoFteIng ;
      private string ZZ209PerModImpCto ;
      private string ZZ211PerDesImpCto ;
      private string ZZ579IndicadorCalcImpBaseFteIng ;
      private string ZZ581RedondearImporteFteIng ;
      private string ZZ582FteIngresoTipoRedondeo ;
      private string ZZ584AmbitoFteIng ;
      private string ZZ583CveFteIngDescripcion ;
      private DateTime Z577FecVIFteIng ;
      private DateTime Z578FecVFFteIng ;
      private DateTime A577FecVIFteIng ;
      private DateTime A578FecVFFteIng ;
      private DateTime ZZ577FecVIFteIng ;
      private DateTime ZZ578FecVFFteIng ;
      /// <summary>
      /// Reset to false at the start of every INITTRN.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Records whether JS output was on before SPA requests turn it off around init_web_controls,
      /// so it is switched back on afterwards only in that case.
      /// </summary>
      private bool toggleJsOutput ;
      /// <summary>
      /// Cleared in INITTRN on the normal page path.
      /// </summary>
      private bool wbErr ;
      private bool Gx_longc ;
      private string A574AplFteIng ;
      private string A575FtoLFteIng ;
      private string Z574AplFteIng ;
      private string Z575FtoLFteIng ;
      private string ZZ574AplFteIng ;
      private string ZZ575FtoLFteIng ;
      private GXProperties forbiddenHiddens ;
      /// <summary>
      /// On non-SPA requests INITTRN always adds a description meta item to it, and adds a
      /// generator item too when ExposeMetadata is true.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// The data store named "Default", taken from whichever context the constructor ends up
      /// holding.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// All eight combo boxes are built in createObjects, so they exist only once webExecute has
      /// passed its first-run branch.
      /// </summary>
      private GXCombobox cmbAmbitoFteIng ;
      private GXCombobox cmbPerModImpCto ;
      private GXCombobox cmbIndicadorCalcImpBaseFteIng ;
      private GXCombobox cmbTpoFteIng ;
      private GXCombobox cmbSubTpoFteIng ;
      private GXCombobox cmbPerDesImpCto ;
      private GXCombobox cmbRedondearImporteFteIng ;
      private GXCombobox cmbFteIngresoTipoRedondeo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T001D arrays are column buffers grouped by prefix. The T001D2, T001D3 and T001D5 groups
      /// share one full column list for the record. Every other group holds a smaller set of
      /// columns, and each of those includes CveFteMT.
      /// </summary>
      private long[] T001D5_A20CveFteIng ;
      private short[] T001D5_A568ClasFteIng ;
      private string[] T001D5_A205DesFteIng ;
      private string[] T001D5_A210DeCFteIng ;
      private string[] T001D5_A206TpoFteIng ;
      private string[] T001D5_A569SubTpoFteIng ;
      private decimal[] T001D5_A570SalMinFteIng ;
      private decimal[] T001D5_A571ImpFteIng ;
      private short[] T001D5_A572DiaVenCto ;
      private string[] T001D5_A209PerModImpCto ;
      private string[] T001D5_A211PerDesImpCto ;
      private short[] T001D5_A573TpoPerFteIng ;
      private string[] T001D5_A574AplFteIng ;
      private string[] T001D5_A575FtoLFteIng ;
      private short[] T001D5_A576DiaVFteIng ;
      private DateTime[] T001D5_A577FecVIFteIng ;
      private DateTime[] T001D5_A578FecVFFteIng ;
      private string[] T001D5_A579IndicadorCalcImpBaseFteIng ;
      private decimal[] T001D5_A580PorcentajeImpBaseFteIng ;
      private string[] T001D5_A581RedondearImporteFteIng ;
      private string[] T001D5_A582FteIngresoTipoRedondeo ;
      private string[] T001D5_A584AmbitoFteIng ;
      private string[] T001D5_A7CveFteMT ;
      private string[] T001D4_A7CveFteMT ;
      private string[] T001D6_A7CveFteMT ;
      private string[] T001D7_A7CveFteMT ;
      private long[] T001D7_A20CveFteIng ;
      private long[] T001D3_A20CveFteIng ;
      private short[] T001D3_A568ClasFteIng ;
      private string[] T001D3_A205DesFteIng ;
      private string[] T001D3_A210DeCFteIng ;
      private string[] T001D3_A206TpoFteIng ;
      private string[] T001D3_A569SubTpoFteIng ;
      private decimal[] T001D3_A570SalMinFteIng ;
      private decimal[] T001D3_A571ImpFteIng ;
      private short[] T001D3_A572DiaVenCto ;
      private string[] T001D3_A209PerModImpCto ;
      private string[] T001D3_A211PerDesImpCto ;
      private short[] T001D3_A573TpoPerFteIng ;
      private string[] T001D3_A574AplFteIng ;
      private string[] T001D3_A575FtoLFteIng ;
      private short[] T001D3_A576DiaVFteIng ;
      private DateTime[] T001D3_A577FecVIFteIng ;
      private DateTime[] T001D3_A578FecVFFteIng ;
      private string[] T001D3_A579IndicadorCalcImpBaseFteIng ;
      private decimal[] T001D3_A580PorcentajeImpBaseFteIng ;
      private string[] T001D3_A581RedondearImporteFteIng ;
      private string[] T001D3_A582FteIngresoTipoRedondeo ;
      private string[] T001D3_A584AmbitoFteIng ;
      private string[] T001D3_A7CveFteMT ;
      private string[] T001D8_A7CveFteMT ;
      private long[] T001D8_A20CveFteIng ;
      private string[] T001D9_A7CveFteMT ;
      private long[] T001D9_A20CveFteIng ;
      private long[] T001D2_A20CveFteIng ;
      private short[] T001D2_A568ClasFteIng ;
      private string[] T001D2_A205DesFteIng ;
      private string[] T001D2_A210DeCFteIng ;
      private string[] T001D2_A206TpoFteIng ;
      private string[] T001D2_A569SubTpoFteIng ;
      private decimal[] T001D2_A570SalMinFteIng ;
      private decimal[] T001D2_A571ImpFteIng ;
      private short[] T001D2_A572DiaVenCto ;
      private string[] T001D2_A209PerModImpCto ;
      private string[] T001D2_A211PerDesImpCto ;
      private short[] T001D2_A573TpoPerFteIng ;
      private string[] T001D2_A574AplFteIng ;
      private string[] T001D2_A575FtoLFteIng ;
      private short[] T001D2_A576DiaVFteIng ;
      private DateTime[] T001D2_A577FecVIFteIng ;
      private DateTime[] T001D2_A578FecVFFteIng ;
      private string[] T001D2_A579IndicadorCalcImpBaseFteIng ;
      private decimal[] T001D2_A580PorcentajeImpBaseFteIng ;
      private string[] T001D2_A581RedondearImporteFteIng ;
      private string[] T001D2_A582FteIngresoTipoRedondeo ;
      private string[] T001D2_A584AmbitoFteIng ;
      private string[] T001D2_A7CveFteMT ;
      private string[] T001D13_A7CveFteMT ;
      private short[] T001D13_A10CveEjeMT ;
      private int[] T001D13_A459CatTramitesDUId ;
      private short[] T001D13_A460CatTramitesDUVarianteID ;
      private string[] T001D14_A7CveFteMT ;
      private short[] T001D14_A10CveEjeMT ;
      private int[] T001D14_A459CatTramitesDUId ;
      private short[] T001D14_A460CatTramitesDUVarianteID ;
      private string[] T001D15_A7CveFteMT ;
      private long[] T001D15_A1593LicenciasFuncionamientoSolicitudRenovacionId ;
      private string[] T001D16_A7CveFteMT ;
      private short[] T001D16_A1141TarifasLicenciasBasuraEjercicio ;
      private int[] T001D16_A1142TarifasLicenciasBasuraGiroId ;
      private string[] T001D17_A7CveFteMT ;
      private short[] T001D17_A1141TarifasLicenciasBasuraEjercicio ;
      private int[] T001D17_A1142TarifasLicenciasBasuraGiroId ;
      private string[] T001D18_A7CveFteMT ;
      private int[] T001D18_A14GrupoTramiteId ;
      private int[] T001D18_A15TramiteId ;
      private long[] T001D18_A20CveFteIng ;
      private string[] T001D19_A7CveFteMT ;
      private long[] T001D19_A20CveFteIng ;
      private string[] T001D20_A7CveFteMT ;

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
         }
      }

      /// <summary>
      /// Resets properties, then routes the request by its decrypted first parameter. Every route
      /// checks the call with IsValidAjaxCall. On failure it sets GxWebError to 1 and returns, so
      /// nothing after that point runs. Only the last branch sets up the session key, controls,
      /// metadata, focus and theme.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         // GetNextPar consumes request parameters in order, so each later call in this method
         // reads the parameter after the previous one.
         gxfirstwebparm = GetNextPar( );
         gxfirstwebparm_bkp = gxfirstwebparm;
         // The route comparisons below test the decrypted value, while the raw value stays in
         // gxfirstwebparm_bkp.
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // For SPA requests JS output stays off while the route is chosen and is turned back on
         // before the session cookie step.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // The dyncall and gxLoad_14 routes put the handler in ajax call mode and answer here.
         // Because of that mode, webExecute skips UserMain and Draw once INITTRN returns.
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            dyncall( GetNextPar( )) ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
         {
            // CveFteMT is read from the next parameter and sent to the client-side attribute
            // before the call is validated; the same value is then handed to gxLoad_14.
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_14( A7CveFteMT) ;
         }
         else
         {
            // Both event routes consume one more parameter, so gxfirstwebparm ends up holding
            // whatever follows the event marker. Only gxajaxEvt also switches to ajax event mode.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               // Plain requests validate with false and put back the undecrypted first parameter.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1 ;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
            // When the request has no GX_SESSION_ID cookie, or only blanks after the right trim, a
            // new cookie is set holding the encryption key encrypted with the server key.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie("GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(DateTime.MinValue), "", (int)(0));
            }
            // Decrypting the cookie with the same server key gives back the key that was stored in
            // it.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // Captures the JS-output state before SPA requests switch it off for
            // init_web_controls. The state is restored only if it was on when captured.
            toggleJsOutput = isJsOutputEnabled( );
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            init_web_controls( ) ;
            if ( toggleJsOutput )
            {
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
            if ( ! context.isSpaRequest( ) )
            {
               if ( context.ExposeMetadata( ) )
               {
                  Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
               }
               Form.Meta.addItem("description", "Fte Ingresos", 0) ;
            }
            // Clears the redirect target and the user-return and handled flags for this request.
            // webExecute later redirects to wjLoc if a redirect is pending.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
            context.wbHandled = (short)(0);
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
            }
            // Initial focus is set only on full page loads, not on ajax round trips.
            if ( ! context.isAjaxRequest( ) )
            {
               GX_FocusControl = edtCveFteIng_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            wbErr = false;
            context.SetDefaultTheme("WorkWithPlusTheme");
            // When the client lacks local storage support, the current URL is pushed to the
            // context instead.
            if ( ! ( context.IsLocalStorageSupported( ) ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Standalone constructor: builds its own GxContext, loads the data stores, marks the handler
      /// as main and sets the theme.
      /// </summary>
      public tfteingresos( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded constructor: reuses the caller's context, marks the handler as not main and
      /// leaves setting the theme to INITTRN.
      /// </summary>
      public tfteingresos( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)(context.GetDataStore("Default"));
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and then runs the whole request through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the combo box objects. webExecute calls this before initialize on first use, so
      /// the combo boxes must exist before any control setup touches them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbAmbitoFteIng = new GXCombobox();
         cmbPerModImpCto = new GXCombobox();
         cmbIndicadorCalcImpBaseFteIng = new GXCombobox();
         cmbTpoFteIng = new GXCombobox();
         cmbSubTpoFteIng = new GXCombobox();
         cmbPerDesImpCto = new GXCombobox();
         cmbRedondearImporteFteIng = new GXCombobox();
         cmbFteIngresoTipoRedondeo = new GXCombobox();
      }

      /// <summary>
      /// Drives one request. It creates objects on first use, runs INITENV and INITTRN, then the
      /// page lifecycle. Requests that left INITTRN in ajax call mode, or with GxWebError set, go
      /// straight to cleanup.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV( ) ;
         INITTRN( ) ;
         if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest();
            UserMain( ) ;
            // Full-ajax requests and dynamic-component rendering skip drawing the HTML form.
            if ( ! isFullAjaxMode( ) && ( nDynComponent == 0 ) )
            {
               Draw( ) ;
            }
            // For ajax requests output is turned back on. If no redirect is pending, the JSON
            // response is appended. Otherwise output is turned off, headers are rendered, the
            // client is redirected to wjLoc and queued ajax commands are dispatched.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs on every path, including after a rejected ajax call.
         cleanup();
      }
   }
}
