/*
 * Sets up the web form that shows one obligation together with its property-tax and licence data,
 * and lets the user send it through ENTER or the 'DORECHAZAR' event, both of which write back the
 * obligation status. initialize gives every variable and object its starting value and makes the
 * display fields read-only. initialize_properties assigns internal names through
 * init_default_properties, then sets the control and panel defaults. init_web_controls fills the
 * two status combos, and InitializeDynEvents tells the client which variables each AJAX event
 * sends and receives. The internal names set here are the keys that the event metadata and
 * AssignAttri use to find controls on the page.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.Data.ADO;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using GeneXus.XML;
namespace GeneXus.Programs.landador {
   public partial class wpasistentevalidarobligacion : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the obligation status and property status combos with code and label pairs. The
      /// short code is what the bound variable holds and the label is what the user sees, so any
      /// value written into AV12MiObligacionEstatus or AV34PredioStatus is meant to be one of these
      /// codes.
      /// </summary>
      protected void init_web_controls( )
      {
         // This name matches the field key vMIOBLIGACIONESTATUS in the event metadata, which binds
         // the combo to AV12MiObligacionEstatus on the client.
         cmbavMiobligacionestatus.Name = "vMIOBLIGACIONESTATUS";
         cmbavMiobligacionestatus.WebTags = "";
         // Five status codes, listed in the order the addItem calls add them.
         cmbavMiobligacionestatus.addItem("PE", "Pendiente", 0);
         cmbavMiobligacionestatus.addItem("EN", "Enviada", 0);
         cmbavMiobligacionestatus.addItem("ER", "En Revisión", 0);
         cmbavMiobligacionestatus.addItem("AP", "Autorizado", 0);
         cmbavMiobligacionestatus.addItem("RE", "Rechazado", 0);
         // The five items were just added, so the count is above zero. The current value is passed
         // through getValidValue, and AssignAttri publishes the result so that the variable and
         // the page hold the same value.
         if ( cmbavMiobligacionestatus.ItemCount > 0 )
         {
            AV12MiObligacionEstatus = cmbavMiobligacionestatus.getValidValue(AV12MiObligacionEstatus);
            AssignAttri("", false, "AV12MiObligacionEstatus", AV12MiObligacionEstatus);
         }
         cmbavPrediostatus.Name = "vPREDIOSTATUS";
         cmbavPrediostatus.WebTags = "";
         // Three property status codes, handled the same way as the obligation status above.
         cmbavPrediostatus.addItem("A", "Alta", 0);
         cmbavPrediostatus.addItem("B", "Baja", 0);
         cmbavPrediostatus.addItem("I", "Inhabilitado", 0);
         if ( cmbavPrediostatus.ItemCount > 0 )
         {
            AV34PredioStatus = cmbavPrediostatus.getValidValue(AV34PredioStatus);
            AssignAttri("", false, "AV34PredioStatus", AV34PredioStatus);
         }
      }

      /// <summary>
      /// Assigns the internal name of every control. Names starting with v belong to variable-bound
      /// fields and match the fld keys in InitializeDynEvents; for example, vMIOBLIGACIONFOLIO goes
      /// with AV14MiObligacionFolio. The other names label layout tables, groups, panels and
      /// buttons. If a name changes without the matching metadata changing too, the client can no
      /// longer pair that value with its control.
      /// </summary>
      protected void init_default_properties( )
      {
         edtavCusuarioemail_Internalname = "vCUSUARIOEMAIL";
         edtavTipoobligacionnombre_Internalname = "vTIPOOBLIGACIONNOMBRE";
         edtavMiobligacionfolio_Internalname = "vMIOBLIGACIONFOLIO";
         edtavMiobligacionultimopagofecha_Internalname = "vMIOBLIGACIONULTIMOPAGOFECHA";
         edtavMiobligacionultimoimporte_Internalname = "vMIOBLIGACIONULTIMOIMPORTE";
         cmbavMiobligacionestatus_Internalname = "vMIOBLIGACIONESTATUS";
         edtavMiobligacionpropietarionombre_Internalname = "vMIOBLIGACIONPROPIETARIONOMBRE";
         divTabladatosobligacion_Internalname = "TABLADATOSOBLIGACION";
         grpUnnamedgroup1_Internalname = "UNNAMEDGROUP1";
         bttBtnobtenerdatos_Internalname = "BTNOBTENERDATOS";
         cmbavPrediostatus_Internalname = "vPREDIOSTATUS";
         edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL";
         edtavNombrecompletopersona_Internalname = "vNOMBRECOMPLETOPERSONA";
         edtavPredioultimoejercicioperiodopagado_Internalname = "vPREDIOULTIMOEJERCICIOPERIODOPAGADO";
         edtavFoliopredio_Internalname = "vFOLIOPREDIO";
         edtavSpagopredialtotal_Internalname = "vSPAGOPREDIALTOTAL";
         divTabledatosobligacion_Internalname = "TABLEDATOSOBLIGACION";
         // Each Dvpanel name has a matching _CELL div name; initialize_properties sets that cell's
         // Class to the column classes for the panel.
         Dvpanel_tabledatosobligacion_Internalname = "DVPANEL_TABLEDATOSOBLIGACION";
         divDvpanel_tabledatosobligacion_cell_Internalname = "DVPANEL_TABLEDATOSOBLIGACION_CELL";
         edtavEstatuslicencia_Internalname = "vESTATUSLICENCIA";
         edtavLicenciasfuncionamientoid_Internalname = "vLICENCIASFUNCIONAMIENTOID";
         edtavLicenciasfuncionamientonombrecompleto_Internalname = "vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtavUltimoejerciciopagadotexto_Internalname = "vULTIMOEJERCICIOPAGADOTEXTO";
         edtavRecibofoliotexto_Internalname = "vRECIBOFOLIOTEXTO";
         edtavPagolicenciapagototal_Internalname = "vPAGOLICENCIAPAGOTOTAL";
         divTabledatoslicencia_Internalname = "TABLEDATOSLICENCIA";
         Dvpanel_tabledatoslicencia_Internalname = "DVPANEL_TABLEDATOSLICENCIA";
         divDvpanel_tabledatoslicencia_cell_Internalname = "DVPANEL_TABLEDATOSLICENCIA_CELL";
         divTablapaneles_Internalname = "TABLAPANELES";
         grpUnnamedgroup2_Internalname = "UNNAMEDGROUP2";
         divRequisitos_Internalname = "REQUISITOS";
         Dvpanel_requisitos_Internalname = "DVPANEL_REQUISITOS";
         divListarequisitos_Internalname = "LISTAREQUISITOS";
         edtavMiobligacionobservaciones_Internalname = "vMIOBLIGACIONOBSERVACIONES";
         tblTablaobservaciones_Internalname = "TABLAOBSERVACIONES";
         grpUnnamedgroup3_Internalname = "UNNAMEDGROUP3";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtnenter_Internalname = "BTNENTER";
         bttBtnrechazar_Internalname = "BTNRECHAZAR";
         bttBtncancel_Internalname = "BTNCANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         // These seven fields get Visible and Jsonclick in initialize_properties but no Enabled
         // value, and initialize leaves them out of its read-only list.
         edtavLicenciasfuncionamientostatus_Internalname = "vLICENCIASFUNCIONAMIENTOSTATUS";
         edtavSpagopredialfolio_Internalname = "vSPAGOPREDIALFOLIO";
         edtavPredioedocuentaimporte_Internalname = "vPREDIOEDOCUENTAIMPORTE";
         edtavCveftemt_Internalname = "vCVEFTEMT";
         edtavCusuarioid_Internalname = "vCUSUARIOID";
         edtavTipoobligacionid_Internalname = "vTIPOOBLIGACIONID";
         edtavMiobligacionid_Internalname = "vMIOBLIGACIONID";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Applies the theme and the default state of every control and panel. For single-page
      /// requests, JavaScript output is switched off at the start and switched back on at the end.
      /// The two calls must stay paired around the assignments, or output would stay disabled for
      /// the rest of the request.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Runs before the control defaults so that every control already has its internal name.
         init_default_properties( );
         // This method sets Enabled to 1 for the display fields, while initialize sets the same
         // fields to 0; the later of the two calls decides whether a field is editable. The
         // observations field is set only here, so it stays enabled.
         edtavMiobligacionobservaciones_Enabled = 1;
         edtavMiobligacionid_Jsonclick = "";
         edtavMiobligacionid_Visible = 1;
         edtavTipoobligacionid_Jsonclick = "";
         edtavTipoobligacionid_Visible = 1;
         edtavCusuarioid_Jsonclick = "";
         edtavCusuarioid_Visible = 1;
         edtavCveftemt_Jsonclick = "";
         edtavCveftemt_Visible = 1;
         edtavPredioedocuentaimporte_Jsonclick = "";
         edtavPredioedocuentaimporte_Visible = 1;
         edtavSpagopredialfolio_Jsonclick = "";
         edtavSpagopredialfolio_Visible = 1;
         edtavLicenciasfuncionamientostatus_Jsonclick = "";
         edtavLicenciasfuncionamientostatus_Visible = 1;
         divListarequisitos_Visible = 1;
         edtavPagolicenciapagototal_Jsonclick = "";
         edtavPagolicenciapagototal_Enabled = 1;
         edtavRecibofoliotexto_Jsonclick = "";
         edtavRecibofoliotexto_Enabled = 1;
         edtavUltimoejerciciopagadotexto_Jsonclick = "";
         edtavUltimoejerciciopagadotexto_Enabled = 1;
         edtavLicenciasfuncionamientonombrecompleto_Jsonclick = "";
         edtavLicenciasfuncionamientonombrecompleto_Enabled = 1;
         edtavLicenciasfuncionamientoid_Jsonclick = "";
         edtavLicenciasfuncionamientoid_Enabled = 1;
         edtavEstatuslicencia_Jsonclick = "";
         edtavEstatuslicencia_Enabled = 1;
         divTabledatoslicencia_Visible = 1;
         divDvpanel_tabledatoslicencia_cell_Class = "col-xs-12 col-sm-9 col-lg-12";
         edtavSpagopredialtotal_Jsonclick = "";
         edtavSpagopredialtotal_Enabled = 1;
         edtavFoliopredio_Jsonclick = "";
         edtavFoliopredio_Enabled = 1;
         edtavPredioultimoejercicioperiodopagado_Jsonclick = "";
         edtavPredioultimoejercicioperiodopagado_Enabled = 1;
         edtavNombrecompletopersona_Jsonclick = "";
         edtavNombrecompletopersona_Enabled = 1;
         edtavPrediocvecatastral_Jsonclick = "";
         edtavPrediocvecatastral_Enabled = 1;
         cmbavPrediostatus_Jsonclick = "";
         cmbavPrediostatus.Enabled = 1;
         divTabledatosobligacion_Visible = 1;
         divDvpanel_tabledatosobligacion_cell_Class = "col-xs-12 col-sm-9 col-lg-12";
         grpUnnamedgroup2_Class = "Group";
         edtavMiobligacionpropietarionombre_Jsonclick = "";
         edtavMiobligacionpropietarionombre_Enabled = 1;
         cmbavMiobligacionestatus_Jsonclick = "";
         cmbavMiobligacionestatus.Enabled = 1;
         edtavMiobligacionultimoimporte_Jsonclick = "";
         edtavMiobligacionultimoimporte_Enabled = 1;
         edtavMiobligacionultimopagofecha_Jsonclick = "";
         edtavMiobligacionultimopagofecha_Enabled = 1;
         edtavMiobligacionfolio_Jsonclick = "";
         edtavMiobligacionfolio_Enabled = 1;
         edtavTipoobligacionnombre_Jsonclick = "";
         edtavTipoobligacionnombre_Enabled = 1;
         edtavCusuarioemail_Jsonclick = "";
         edtavCusuarioemail_Enabled = 1;
         // Convert.ToBoolean turns 0 into false and any non-zero value, here -1, into true. The
         // general-information and requirements panels are therefore not collapsible, while the
         // predial and licence panels further down are collapsible and start expanded. All four
         // panels use auto height and 100% width.
         Dvpanel_tableattributes_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Iconposition = "Right";
         Dvpanel_tableattributes_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Title = "Información General";
         Dvpanel_tableattributes_Cls = "PanelFilled_BaseColor";
         Dvpanel_tableattributes_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tableattributes_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tableattributes_Width = "100%";
         Dvpanel_requisitos_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_requisitos_Iconposition = "Right";
         Dvpanel_requisitos_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_requisitos_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_requisitos_Collapsible = Convert.ToBoolean( 0);
         Dvpanel_requisitos_Title = "Requisitos";
         Dvpanel_requisitos_Cls = "PanelFilled_BaseColor";
         Dvpanel_requisitos_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_requisitos_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_requisitos_Width = "100%";
         Dvpanel_tabledatoslicencia_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tabledatoslicencia_Iconposition = "Right";
         Dvpanel_tabledatoslicencia_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tabledatoslicencia_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tabledatoslicencia_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tabledatoslicencia_Title = "Datos de la Licencia";
         Dvpanel_tabledatoslicencia_Cls = "ActionsContainerItem";
         Dvpanel_tabledatoslicencia_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tabledatoslicencia_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tabledatoslicencia_Width = "100%";
         Dvpanel_tabledatosobligacion_Autoscroll = Convert.ToBoolean( 0);
         Dvpanel_tabledatosobligacion_Iconposition = "Right";
         Dvpanel_tabledatosobligacion_Showcollapseicon = Convert.ToBoolean( 0);
         Dvpanel_tabledatosobligacion_Collapsed = Convert.ToBoolean( 0);
         Dvpanel_tabledatosobligacion_Collapsible = Convert.ToBoolean( -1);
         Dvpanel_tabledatosobligacion_Title = "Datos del Predial";
         Dvpanel_tabledatosobligacion_Cls = "ActionsContainerItem";
         Dvpanel_tabledatosobligacion_Autoheight = Convert.ToBoolean( -1);
         Dvpanel_tabledatosobligacion_Autowidth = Convert.ToBoolean( 0);
         Dvpanel_tabledatosobligacion_Width = "100%";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = 16777215;
         Form.Caption = "Asistente para Validar Obligaciones";
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Returning true lets the page answer the AJAX events declared in InitializeDynEvents.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Each event is declared in two setEventMetadata calls whose strings join into one
      /// description. The first call opens it with the handler name and the iparms the client
      /// sends. The second adds the oparms the server returns and closes the brace, so the two
      /// halves must stay together and in this order. Each entry ties a variable (av) to its field
      /// key (fld) and display picture (pic).
      /// </summary>
      public override void InitializeDynEvents( )
      {
         // REFRESH sends the obligation, the error code, the key values and the predial and
         // licence values already on the page. It declares no outputs.
         setEventMetadata("REFRESH","{handler:'Refresh',iparms:[{av:'AV9OneObligacion',fld:'vONEOBLIGACION',pic:'',hsh:true},{av:'AV35Error',fld:'vERROR',pic:'ZZZ9',hsh:true},{av:'AV5CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV6CUsuarioId',fld:'vCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'AV8MiObligacionId',fld:'vMIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV14MiObligacionFolio',fld:'vMIOBLIGACIONFOLIO',pic:'@!'},{av:'cmbavPrediostatus'},{av:'AV34PredioStatus',fld:'vPREDIOSTATUS',pic:''},{av:'AV30NombreCompletoPersona',fld:'vNOMBRECOMPLETOPERSONA',pic:'@!'},{av:'AV31PredioUltimoEjercicioPeriodoPagado',fld:'vPREDIOULTIMOEJERCICIOPERIODOPAGADO',pic:''},{av:'AV47FolioPredio',fld:'vFOLIOPREDIO',pic:''},{av:'AV48SPagoPredialTotal',fld:'vSPAGOPREDIALTOTAL',pic:'ZZZZZZZZZZZZZZ9.99'},{av:'AV39LicenciasFuncionamientoNombreCompleto',fld:'vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'},{av:'AV40UltimoEjercicioPagadoTexto',fld:'vULTIMOEJERCICIOPAGADOTEXTO',pic:''},{av:'AV41ReciboFolioTexto',fld:'vRECIBOFOLIOTEXTO',pic:''},{av:'AV42PagoLicenciaPagoTotal',fld:'vPAGOLICENCIAPAGOTOTAL',pic:'ZZZZZZ9.99'}]");
         setEventMetadata("REFRESH",",oparms:[]}");
         // 'DORECHAZAR' (handler E12DP2) and ENTER (handler E14DP2) take the same inputs: the
         // observations text, the four key values, the notification object and the folio. They
         // also return the same outputs: the obligation status with its combo, and the
         // notification object. A variable the handler needs from the page has to appear in its
         // iparms list to be sent.
         setEventMetadata("'DORECHAZAR'","{handler:'E12DP2',iparms:[{av:'AV18MiObligacionObservaciones',fld:'vMIOBLIGACIONOBSERVACIONES',pic:''},{av:'AV5CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV6CUsuarioId',fld:'vCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'AV8MiObligacionId',fld:'vMIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV23OneNotificacion',fld:'vONENOTIFICACION',pic:''},{av:'AV14MiObligacionFolio',fld:'vMIOBLIGACIONFOLIO',pic:'@!'}]");
         setEventMetadata("'DORECHAZAR'",",oparms:[{av:'cmbavMiobligacionestatus'},{av:'AV12MiObligacionEstatus',fld:'vMIOBLIGACIONESTATUS',pic:''},{av:'AV23OneNotificacion',fld:'vONENOTIFICACION',pic:''}]}");
         // 'DOOBTENERDATOS' (E13DP2) sends the obligation and the predial and licence values. It
         // gets back the cadastral key, the licence id, the licence status text and the Visible
         // property of the predial and licence tables, so this event can show or hide either
         // panel.
         setEventMetadata("'DOOBTENERDATOS'","{handler:'E13DP2',iparms:[{av:'AV9OneObligacion',fld:'vONEOBLIGACION',pic:'',hsh:true},{av:'AV14MiObligacionFolio',fld:'vMIOBLIGACIONFOLIO',pic:'@!'},{av:'AV5CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV30NombreCompletoPersona',fld:'vNOMBRECOMPLETOPERSONA',pic:'@!'},{av:'AV31PredioUltimoEjercicioPeriodoPagado',fld:'vPREDIOULTIMOEJERCICIOPERIODOPAGADO',pic:''},{av:'AV47FolioPredio',fld:'vFOLIOPREDIO',pic:''},{av:'AV48SPagoPredialTotal',fld:'vSPAGOPREDIALTOTAL',pic:'ZZZZZZZZZZZZZZ9.99'},{av:'cmbavPrediostatus'},{av:'AV34PredioStatus',fld:'vPREDIOSTATUS',pic:''},{av:'AV35Error',fld:'vERROR',pic:'ZZZ9',hsh:true},{av:'AV39LicenciasFuncionamientoNombreCompleto',fld:'vLICENCIASFUNCIONAMIENTONOMBRECOMPLETO',pic:'@!'},{av:'AV40UltimoEjercicioPagadoTexto',fld:'vULTIMOEJERCICIOPAGADOTEXTO',pic:''},{av:'AV41ReciboFolioTexto',fld:'vRECIBOFOLIOTEXTO',pic:''},{av:'AV42PagoLicenciaPagoTotal',fld:'vPAGOLICENCIAPAGOTOTAL',pic:'ZZZZZZ9.99'},{av:'AV43LicenciasFuncionamientoStatus',fld:'vLICENCIASFUNCIONAMIENTOSTATUS',pic:''}]");
         setEventMetadata("'DOOBTENERDATOS'",",oparms:[{av:'AV29PredioCveCatastral',fld:'vPREDIOCVECATASTRAL',pic:''},{av:'divTabledatosobligacion_Visible',ctrl:'TABLEDATOSOBLIGACION',prop:'Visible'},{av:'divTabledatoslicencia_Visible',ctrl:'TABLEDATOSLICENCIA',prop:'Visible'},{av:'AV38LicenciasFuncionamientoId',fld:'vLICENCIASFUNCIONAMIENTOID',pic:'ZZZZZZZ9'},{av:'AV45EstatusLicencia',fld:'vESTATUSLICENCIA',pic:''}]}");
         setEventMetadata("ENTER","{handler:'E14DP2',iparms:[{av:'AV18MiObligacionObservaciones',fld:'vMIOBLIGACIONOBSERVACIONES',pic:''},{av:'AV5CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV6CUsuarioId',fld:'vCUSUARIOID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV7TipoObligacionId',fld:'vTIPOOBLIGACIONID',pic:'ZZZZZZZ9',hsh:true},{av:'AV8MiObligacionId',fld:'vMIOBLIGACIONID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV23OneNotificacion',fld:'vONENOTIFICACION',pic:''},{av:'AV14MiObligacionFolio',fld:'vMIOBLIGACIONFOLIO',pic:'@!'}]");
         setEventMetadata("ENTER",",oparms:[{av:'cmbavMiobligacionestatus'},{av:'AV12MiObligacionEstatus',fld:'vMIOBLIGACIONESTATUS',pic:''},{av:'AV23OneNotificacion',fld:'vONENOTIFICACION',pic:''}]}");
         // The four VALIDV events declare no inputs or outputs and only name the validation
         // handler for each field.
         setEventMetadata("VALIDV_CUSUARIOEMAIL","{handler:'Validv_Cusuarioemail',iparms:[]");
         setEventMetadata("VALIDV_CUSUARIOEMAIL",",oparms:[]}");
         setEventMetadata("VALIDV_MIOBLIGACIONULTIMOPAGOFECHA","{handler:'Validv_Miobligacionultimopagofecha',iparms:[]");
         setEventMetadata("VALIDV_MIOBLIGACIONULTIMOPAGOFECHA",",oparms:[]}");
         setEventMetadata("VALIDV_MIOBLIGACIONESTATUS","{handler:'Validv_Miobligacionestatus',iparms:[]");
         setEventMetadata("VALIDV_MIOBLIGACIONESTATUS",",oparms:[]}");
         setEventMetadata("VALIDV_PREDIOSTATUS","{handler:'Validv_Prediostatus',iparms:[]");
         setEventMetadata("VALIDV_PREDIOSTATUS",",oparms:[]}");
      }

      /// <summary>
      /// Flushes pending output and closes cursors. Database connections are closed only when
      /// IsMain is true and are left open otherwise.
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

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Gives every member its starting value: empty strings, DateTime.MinValue for the last
      /// payment date, and new objects for the obligation, notification, user, both web service
      /// objects and their locations, and the message lists.
      /// </summary>
      public override void initialize( )
      {
         wcpOAV5CveFteMT = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         AV9OneObligacion = new SdtSDTMiObligacion(context);
         GXKey = "";
         forbiddenHiddens = new GXProperties();
         AV14MiObligacionFolio = "";
         AV34PredioStatus = "";
         AV30NombreCompletoPersona = "";
         AV31PredioUltimoEjercicioPeriodoPagado = "";
         AV47FolioPredio = "";
         AV39LicenciasFuncionamientoNombreCompleto = "";
         AV40UltimoEjercicioPagadoTexto = "";
         AV41ReciboFolioTexto = "";
         AV23OneNotificacion = new SdtSDTNotificacionTransaccion(context);
         GX_FocusControl = "";
         Form = new GXWebForm();
         sPrefix = "";
         ClassString = "";
         StyleString = "";
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         AV17CUsuarioEmail = "";
         AV15TipoObligacionNombre = "";
         AV10MiObligacionUltimoPagoFecha = DateTime.MinValue;
         AV12MiObligacionEstatus = "";
         AV51MiObligacionPropietarioNombre = "";
         bttBtnobtenerdatos_Jsonclick = "";
         ucDvpanel_tabledatosobligacion = new GXUserControl();
         AV29PredioCveCatastral = "";
         ucDvpanel_tabledatoslicencia = new GXUserControl();
         AV45EstatusLicencia = "";
         ucDvpanel_requisitos = new GXUserControl();
         // The requirements web component starts with an empty component name, an empty
         // OldWcwcmiobligacionrequisitos and, at the end of this method, a GXNullWebComponent
         // instance.
         WebComp_Wcwcmiobligacionrequisitos_Component = "";
         OldWcwcmiobligacionrequisitos = "";
         bttBtnenter_Jsonclick = "";
         bttBtnrechazar_Jsonclick = "";
         bttBtncancel_Jsonclick = "";
         AV43LicenciasFuncionamientoStatus = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV18MiObligacionObservaciones = "";
         hsh = "";
         AV16OneUsuario = new SdtSDTCUsuario(context);
         AV13MiObligacionNotificacionMensaje = "";
         AV22Mensaje = "";
         AV24ModuloReferenciaCarpetaNombre = "";
         AV26ModuloReferenciaServidorNombre = "";
         // Two separate GxLocation objects are created, each next to the web service object it is
         // created alongside.
         AV27LocationCatastro = new GxLocation();
         AV49WSObtenerDatosPredial = new SdtWSObtenerDatosPredial(context);
         GXt_char1 = "";
         AV44Location = new GxLocation();
         AV37WSConsultaDatosLicenciaPago = new SdtWSConsultaDatosLicenciaPago(context);
         sStyleString = "";
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         WebComp_Wcwcmiobligacionrequisitos = new GXNullWebComponent();
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // All display fields and both combos are made read-only. The observations field, which
         // ENTER and 'DORECHAZAR' send to the server, is not in this list, and neither are the
         // seven key and status fields.
         edtavCusuarioemail_Enabled = 0;
         edtavTipoobligacionnombre_Enabled = 0;
         edtavMiobligacionfolio_Enabled = 0;
         edtavMiobligacionultimopagofecha_Enabled = 0;
         edtavMiobligacionultimoimporte_Enabled = 0;
         cmbavMiobligacionestatus.Enabled = 0;
         edtavMiobligacionpropietarionombre_Enabled = 0;
         cmbavPrediostatus.Enabled = 0;
         edtavPrediocvecatastral_Enabled = 0;
         edtavNombrecompletopersona_Enabled = 0;
         edtavPredioultimoejercicioperiodopagado_Enabled = 0;
         edtavFoliopredio_Enabled = 0;
         edtavSpagopredialtotal_Enabled = 0;
         edtavEstatuslicencia_Enabled = 0;
         edtavLicenciasfuncionamientoid_Enabled = 0;
         edtavLicenciasfuncionamientonombrecompleto_Enabled = 0;
         edtavUltimoejerciciopagadotexto_Enabled = 0;
         edtavRecibofoliotexto_Enabled = 0;
         edtavPagolicenciapagototal_Enabled = 0;
      }

   }

}
