using System;
using GeneXus.SchemaDefinition;
using GeneXus.Cryptography;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier.OpenAccess;
using GeneXus.Data.NTier.OpenEdge;
using GeneXus.Data.NTier.MySql;
using GeneXus.Data.NTier.Oracle;
using GeneXus.Data.NTier.SQLite;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
#if NETCORE
using Microsoft.AspNetCore.Hosting;
#endif
namespace GeneXus.Programs.calque
{
  public partial class controltramiteorterminacionobrahuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
  {












































































































































    protected void E20LW2( )
    {
       /* Dynamicfiltersremove_Click Routine */
       this.AV31DynamicFiltersRemoving = true;
       this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
       this.AV131DynamicFiltersEnabled5 = false;
       this.AssignAttri("", false, "AV131DynamicFiltersEnabled5", AV131DynamicFiltersEnabled5);
       S212 ();
       if (returnInSub) return;
       S222 ();
       if (returnInSub) return;
       S232 ();
       if (returnInSub) return;
       this.AV31DynamicFiltersRemoving = false;
       this.AssignAttri("", false, "AV31DynamicFiltersRemoving", AV31DynamicFiltersRemoving);
       gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18ControlTramiteOREstatus1, AV83ControlTramiteORPagoEstatus1, AV84ControlTramiteORId1, AV85ControlTramiteORAltaFecha1, AV86ControlTramiteORAltaFecha_To1, AV19ControlTramiteORPredioCveCatastral1, AV20ControlTramiteORDocumentoFolio1, AV87ControlTramiteORDocumentoExpedicionFecha1, AV88ControlTramiteORDocumentoExpedicionFecha_To1, AV89ControlTramiteORDocumentoEstatus1, AV21ControlTramiteORSolicitanteNombreCompleto1, AV90CatTramitesDUDescripcion1, AV22CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV26ControlTramiteOREstatus2, AV91ControlTramiteORPagoEstatus2, AV92ControlTramiteORId2, AV93ControlTramiteORAltaFecha2, AV94ControlTramiteORAltaFecha_To2, AV27ControlTramiteORPredioCveCatastral2, AV28ControlTramiteORDocumentoFolio2, AV95ControlTramiteORDocumentoExpedicionFecha2, AV96ControlTramiteORDocumentoExpedicionFecha_To2, AV97ControlTramiteORDocumentoEstatus2, AV29ControlTramiteORSolicitanteNombreCompleto2, AV98CatTramitesDUDescripcion2, AV30CatTramitesDUVarianteDescripcion2, AV100DynamicFiltersSelector3, AV101DynamicFiltersOperator3, AV102ControlTramiteOREstatus3, AV103ControlTramiteORPagoEstatus3, AV104ControlTramiteORId3, AV105ControlTramiteORAltaFecha3, AV106ControlTramiteORAltaFecha_To3, AV107ControlTramiteORPredioCveCatastral3, AV108ControlTramiteORDocumentoFolio3, AV109ControlTramiteORDocumentoExpedicionFecha3, AV110ControlTramiteORDocumentoExpedicionFecha_To3, AV111ControlTramiteORDocumentoEstatus3, AV112ControlTramiteORSolicitanteNombreCompleto3, AV113CatTramitesDUDescripcion3, AV114CatTramitesDUVarianteDescripcion3, AV116DynamicFiltersSelector4, AV117DynamicFiltersOperator4, AV118ControlTramiteOREstatus4, AV119ControlTramiteORPagoEstatus4, AV120ControlTramiteORId4, AV121ControlTramiteORAltaFecha4, AV122ControlTramiteORAltaFecha_To4, AV123ControlTramiteORPredioCveCatastral4, AV124ControlTramiteORDocumentoFolio4, AV125ControlTramiteORDocumentoExpedicionFecha4, AV126ControlTramiteORDocumentoExpedicionFecha_To4, AV127ControlTramiteORDocumentoEstatus4, AV128ControlTramiteORSolicitanteNombreCompleto4, AV129CatTramitesDUDescripcion4, AV130CatTramitesDUVarianteDescripcion4, AV132DynamicFiltersSelector5, AV133DynamicFiltersOperator5, AV134ControlTramiteOREstatus5, AV135ControlTramiteORPagoEstatus5, AV136ControlTramiteORId5, AV137ControlTramiteORAltaFecha5, AV138ControlTramiteORAltaFecha_To5, AV139ControlTramiteORPredioCveCatastral5, AV140ControlTramiteORDocumentoFolio5, AV141ControlTramiteORDocumentoExpedicionFecha5, AV142ControlTramiteORDocumentoExpedicionFecha_To5, AV143ControlTramiteORDocumentoEstatus5, AV144ControlTramiteORSolicitanteNombreCompleto5, AV145CatTramitesDUDescripcion5, AV146CatTramitesDUVarianteDescripcion5, AV13OrderedBy, AV14OrderedDsc, AV57ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV99DynamicFiltersEnabled3, AV115DynamicFiltersEnabled4, AV131DynamicFiltersEnabled5, AV48ColumnsSelector, AV229Pgmname, AV10GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
       cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV24DynamicFiltersSelector2);
       AssignProp("", false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
       cmbavControltramiteorestatus2.CurrentValue = StringUtil.RTrim( AV26ControlTramiteOREstatus2);
       AssignProp("", false, cmbavControltramiteorestatus2_Internalname, "Values", cmbavControltramiteorestatus2.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV100DynamicFiltersSelector3);
       AssignProp("", false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
       cmbavControltramiteorestatus3.CurrentValue = StringUtil.RTrim( AV102ControlTramiteOREstatus3);
       AssignProp("", false, cmbavControltramiteorestatus3_Internalname, "Values", cmbavControltramiteorestatus3.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector4.CurrentValue = StringUtil.RTrim( AV116DynamicFiltersSelector4);
       AssignProp("", false, cmbavDynamicfiltersselector4_Internalname, "Values", cmbavDynamicfiltersselector4.ToJavascriptSource(), true);
       cmbavControltramiteorestatus4.CurrentValue = StringUtil.RTrim( AV118ControlTramiteOREstatus4);
       AssignProp("", false, cmbavControltramiteorestatus4_Internalname, "Values", cmbavControltramiteorestatus4.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector5.CurrentValue = StringUtil.RTrim( AV132DynamicFiltersSelector5);
       AssignProp("", false, cmbavDynamicfiltersselector5_Internalname, "Values", cmbavDynamicfiltersselector5.ToJavascriptSource(), true);
       cmbavControltramiteorestatus5.CurrentValue = StringUtil.RTrim( AV134ControlTramiteOREstatus5);
       AssignProp("", false, cmbavControltramiteorestatus5_Internalname, "Values", cmbavControltramiteorestatus5.ToJavascriptSource(), true);
       cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV16DynamicFiltersSelector1);
       AssignProp("", false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus1.CurrentValue = StringUtil.RTrim( AV89ControlTramiteORDocumentoEstatus1);
       AssignProp("", false, cmbavControltramiteordocumentoestatus1_Internalname, "Values", cmbavControltramiteordocumentoestatus1.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus1.CurrentValue = StringUtil.RTrim( AV83ControlTramiteORPagoEstatus1);
       AssignProp("", false, cmbavControltramiteorpagoestatus1_Internalname, "Values", cmbavControltramiteorpagoestatus1.ToJavascriptSource(), true);
       cmbavControltramiteorestatus1.CurrentValue = StringUtil.RTrim( AV18ControlTramiteOREstatus1);
       AssignProp("", false, cmbavControltramiteorestatus1_Internalname, "Values", cmbavControltramiteorestatus1.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus2.CurrentValue = StringUtil.RTrim( AV97ControlTramiteORDocumentoEstatus2);
       AssignProp("", false, cmbavControltramiteordocumentoestatus2_Internalname, "Values", cmbavControltramiteordocumentoestatus2.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus2.CurrentValue = StringUtil.RTrim( AV91ControlTramiteORPagoEstatus2);
       AssignProp("", false, cmbavControltramiteorpagoestatus2_Internalname, "Values", cmbavControltramiteorpagoestatus2.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV101DynamicFiltersOperator3), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus3.CurrentValue = StringUtil.RTrim( AV111ControlTramiteORDocumentoEstatus3);
       AssignProp("", false, cmbavControltramiteordocumentoestatus3_Internalname, "Values", cmbavControltramiteordocumentoestatus3.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus3.CurrentValue = StringUtil.RTrim( AV103ControlTramiteORPagoEstatus3);
       AssignProp("", false, cmbavControltramiteorpagoestatus3_Internalname, "Values", cmbavControltramiteorpagoestatus3.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator4.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV117DynamicFiltersOperator4), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator4_Internalname, "Values", cmbavDynamicfiltersoperator4.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus4.CurrentValue = StringUtil.RTrim( AV127ControlTramiteORDocumentoEstatus4);
       AssignProp("", false, cmbavControltramiteordocumentoestatus4_Internalname, "Values", cmbavControltramiteordocumentoestatus4.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus4.CurrentValue = StringUtil.RTrim( AV119ControlTramiteORPagoEstatus4);
       AssignProp("", false, cmbavControltramiteorpagoestatus4_Internalname, "Values", cmbavControltramiteorpagoestatus4.ToJavascriptSource(), true);
       cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
       cmbavControltramiteordocumentoestatus5.CurrentValue = StringUtil.RTrim( AV143ControlTramiteORDocumentoEstatus5);
       AssignProp("", false, cmbavControltramiteordocumentoestatus5_Internalname, "Values", cmbavControltramiteordocumentoestatus5.ToJavascriptSource(), true);
       cmbavControltramiteorpagoestatus5.CurrentValue = StringUtil.RTrim( AV135ControlTramiteORPagoEstatus5);
       AssignProp("", false, cmbavControltramiteorpagoestatus5_Internalname, "Values", cmbavControltramiteorpagoestatus5.ToJavascriptSource(), true);
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48ColumnsSelector", AV48ColumnsSelector);
       this.context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ManageFiltersData", AV55ManageFiltersData);
    }

    protected void E30LW2( )
    {
       /* Dynamicfiltersoperator5_Onchange Routine */
       this.AV133DynamicFiltersOperator5 = 0;
       this.AssignAttri("", false, "AV133DynamicFiltersOperator5", StringUtil.LTrimStr( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       S162 ();
       if (returnInSub) return;
       cmbavDynamicfiltersoperator5.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV133DynamicFiltersOperator5), 4, 0));
       AssignProp("", false, cmbavDynamicfiltersoperator5_Internalname, "Values", cmbavDynamicfiltersoperator5.ToJavascriptSource(), true);
    }

  }
}
