namespace GeneXus.Programs.calque {
   public partial class entidaducalquecontroltramiteorrequisitocontroltramiteorautorizacioneswc {
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORREQUISITOESTATUS", "Estatus", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
         }
         cmbavControltramiteorrequisitoestatus1.Name = "vCONTROLTRAMITEORREQUISITOESTATUS1";
         cmbavControltramiteorrequisitoestatus1.WebTags = "";
         cmbavControltramiteorrequisitoestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("P", "Presentado", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("R", "Rechazado", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("V", "Validado", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("CO", "Con Observaciones", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("E", "Exentado", 0);
         cmbavControltramiteorrequisitoestatus1.addItem("PP", "Pendiente", 0);
         if ( cmbavControltramiteorrequisitoestatus1.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORREQUISITOESTATUS", "Estatus", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
         }
         cmbavControltramiteorrequisitoestatus2.Name = "vCONTROLTRAMITEORREQUISITOESTATUS2";
         cmbavControltramiteorrequisitoestatus2.WebTags = "";
         cmbavControltramiteorrequisitoestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("P", "Presentado", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("R", "Rechazado", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("V", "Validado", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("CO", "Con Observaciones", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("E", "Exentado", 0);
         cmbavControltramiteorrequisitoestatus2.addItem("PP", "Pendiente", 0);
         if ( cmbavControltramiteorrequisitoestatus2.ItemCount > 0 )
         {
         }
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORREQUISITOESTATUS", "Estatus", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
         }
         cmbavControltramiteorrequisitoestatus3.Name = "vCONTROLTRAMITEORREQUISITOESTATUS3";
         cmbavControltramiteorrequisitoestatus3.WebTags = "";
         cmbavControltramiteorrequisitoestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("P", "Presentado", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("R", "Rechazado", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("V", "Validado", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("CO", "Con Observaciones", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("E", "Exentado", 0);
         cmbavControltramiteorrequisitoestatus3.addItem("PP", "Pendiente", 0);
         if ( cmbavControltramiteorrequisitoestatus3.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_97_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_97_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_97_idx;
         cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_97_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_" + sGXsfl_97_idx;
         cmbControlTramiteORPropietarioTipoPersona.Name = GXCCtl;
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_" + sGXsfl_97_idx;
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = GXCCtl;
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Si", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
         }
         GXCCtl = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA_" + sGXsfl_97_idx;
         cmbControlTramiteORSolicitanteTipoPersona.Name = GXCCtl;
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
         }
      }

      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = sPrefix+"DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = sPrefix+"DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE1";
         cmbavControltramiteorrequisitoestatus1_Internalname = sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUS1";
         cellFilter_controltramiteorrequisitoestatus1_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORREQUISITOESTATUS1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_1";
         imgAdddynamicfilters1_Internalname = sPrefix+"ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = sPrefix+"REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix2_Internalname = sPrefix+"DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE2";
         cmbavControltramiteorrequisitoestatus2_Internalname = sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUS2";
         cellFilter_controltramiteorrequisitoestatus2_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORREQUISITOESTATUS2_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_3";
         imgAdddynamicfilters2_Internalname = sPrefix+"ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = sPrefix+"REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_4";
         lblDynamicfiltersprefix3_Internalname = sPrefix+"DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = sPrefix+"vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = sPrefix+"DYNAMICFILTERSMIDDLE3";
         cmbavControltramiteorrequisitoestatus3_Internalname = sPrefix+"vCONTROLTRAMITEORREQUISITOESTATUS3";
         cellFilter_controltramiteorrequisitoestatus3_cell_Internalname = sPrefix+"FILTER_CONTROLTRAMITEORREQUISITOESTATUS3_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_5";
         imgRemovedynamicfilters3_Internalname = sPrefix+"REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = sPrefix+"DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_6_Internalname = sPrefix+"UNNAMEDTABLEDYNAMICFILTERS_6";
         tblTabledynamicfilters_Internalname = sPrefix+"TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = sPrefix+"TABLEFILTERS";
         tblTablerightheader_Internalname = sPrefix+"TABLERIGHTHEADER";
         bttBtninsert_Internalname = sPrefix+"BTNINSERT";
         tblTableaction_Internalname = sPrefix+"TABLEACTION";
         divTableheader_Internalname = sPrefix+"TABLEHEADER";
         edtavUpdate_Internalname = sPrefix+"vUPDATE";
         edtavDelete_Internalname = sPrefix+"vDELETE";
         edtControlTramiteORId_Internalname = sPrefix+"CONTROLTRAMITEORID";
         edtControlTramiteORDocumentoFolio_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDescripcion_Internalname = sPrefix+"CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUId_Internalname = sPrefix+"CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = sPrefix+"CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = sPrefix+"CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = sPrefix+"CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = sPrefix+"CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = sPrefix+"CATTRAMITESDUVARVERSIONVIGFINFECHA";
         cmbControlTramiteOREstatus_Internalname = sPrefix+"CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = sPrefix+"CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORPropietarioPersonaId_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = sPrefix+"CONTROLTRAMITEORPROPIETARIORFC";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         edtControlTramiteORSolicitantePersonaId_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEPERSONAID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         cmbControlTramiteORSolicitanteTipoPersona_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         edtControlTramiteORSolicitanteRFC_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTERFC";
         edtControlTramiteORSolicitanteEmail_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEEMAIL";
         edtControlTramiteORSolicitanteOficinaPhone_Internalname = sPrefix+"CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         Gridpaginationbar_Internalname = sPrefix+"GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = sPrefix+"GRIDTABLEWITHPAGINATIONBAR";
         divTablegridheader_Internalname = sPrefix+"TABLEGRIDHEADER";
         lblJsdynamicfilters_Internalname = sPrefix+"JSDYNAMICFILTERS";
         Ddo_controltramiteorid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteordocumentofolio_Internalname = sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOFOLIO";
         Ddo_controltramiteordescripcion_Internalname = sPrefix+"DDO_CONTROLTRAMITEORDESCRIPCION";
         Ddo_cattramitesdudescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvariantedescripcion_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteversionid_Internalname = sPrefix+"DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionviginifecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = sPrefix+"DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_controltramiteorestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorresolutivoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS";
         Ddo_controltramiteordocumentoestatus_Internalname = sPrefix+"DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
         Ddo_controltramiteorpropietariopersonaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID";
         Ddo_controltramiteorpropietarionombrecompleto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         Ddo_controltramiteorpropietariotipopersona_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         Ddo_controltramiteorpropietariorfc_Internalname = sPrefix+"DDO_CONTROLTRAMITEORPROPIETARIORFC";
         Ddo_controltramiteorsolicitapropietariosino_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         Ddo_controltramiteorsolicitantepersonaid_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEPERSONAID";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         Ddo_controltramiteorsolicitantetipopersona_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         Ddo_controltramiteorsolicitanterfc_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTERFC";
         Ddo_controltramiteorsolicitanteemail_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEEMAIL";
         Ddo_controltramiteorsolicitanteoficinaphone_Internalname = sPrefix+"DDO_CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtCveEntidadControl_Internalname = sPrefix+"CVEENTIDADCONTROL";
         divHtml_bottomauxiliarcontrols_Internalname = sPrefix+"HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = sPrefix+"LAYOUTMAINTABLE";
         Form.Internalname = sPrefix+"FORM";
         subGrid_Internalname = sPrefix+"GRID";
      }
   }
}
