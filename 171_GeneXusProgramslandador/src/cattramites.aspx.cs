/*
 * Builds the server-side state of the catalog-entry edit page at the start of each request, before
 * any event or save logic runs. For a POST it reads three kinds of posted values into fields: the
 * Z-prefixed hidden values, the hidden control and panel properties, and the values the user typed
 * into the editable controls. Alongside each nullable attribute it keeps an n-prefixed flag that
 * records whether the value counts as null. It then checks a hash over a few protected hidden
 * values and answers 403 if that check fails. For a GET it either opens one record read-only from
 * URL parameters in viewer mode, or loads the record for the current mode and reports when it is
 * not found.
 */
using System;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Mail.Client;
using GeneXus.Security;
using GeneXus.Encryption;
using GeneXus.Application;

namespace GeneXus.Programs.landador
{
	public partial class cattramites : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Runs in a fixed order: the start event, the default properties, then either the POST
      /// branch or the GET branch. Each branch is skipped as soon as AnyError is non-zero. Many
      /// fields set here (the A, Z, N, O and n values, Gx_mode, AnyError, GX_FocusControl) are
      /// class state that other methods of this class read later in the same request.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 0;
         E11332 ();
         context.wbGlbDoneStart = 1;
         // Default properties are applied after the start event. If AnyError is already set at
         // that point, neither branch below runs and no posted or URL values are read.
         assign_properties_default( ) ;
         // Everything that follows is skipped when an earlier step has already recorded an error.
         if ( AnyError == 0 )
         {
            // Only a POST carries the posted form, so the hidden and control values are read only
            // in this branch. Any other request method goes to the initial-load branch.
            if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
            {
               // Z-prefixed values come from hidden inputs named after the field. Numeric ones are
               // parsed with CToN, passing "." and "," as the separator arguments, and then cast
               // to the field's type (int, short or long).
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z462CatTramitesDUCodigo = cgiGet( "Z462CatTramitesDUCodigo");
               Z461CatTramitesDUDescripcion = cgiGet( "Z461CatTramitesDUDescripcion");
               // For text attributes the null flag is true when the value is empty after
               // right-trimming. For example, "   " becomes "" and the flag is true, while " a"
               // stays non-null.
               n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
               Z463CatTramitesDUDescripcionExtendida = cgiGet( "Z463CatTramitesDUDescripcionExtendida");
               n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
               Z466CatTramitesDUFundamentoJuridico = cgiGet( "Z466CatTramitesDUFundamentoJuridico");
               n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
               Z467CatTramitesDUStatus = cgiGet( "Z467CatTramitesDUStatus");
               Z468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( "Z468CatTramitesDUUltimaVariante"), ".", ","));
               // For numeric attributes zero counts as null. A value of 0 sets the flag to true,
               // and any non-zero value such as 3 sets it to false.
               n468CatTramitesDUUltimaVariante = (A468CatTramitesDUUltimaVariante==0) ? true : false;
               Z707CatTramitesDUSugerenciaCatastro = cgiGet( "Z707CatTramitesDUSugerenciaCatastro");
               Z762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( "Z762CatTramitesDUPantallaID"), ".", ","));
               n762CatTramitesDUPantallaID = (A762CatTramitesDUPantallaID==0) ? true : false;
               Z1033CatTramitesDUIsDisponiblePC = StringUtil.StrToBool( cgiGet( "Z1033CatTramitesDUIsDisponiblePC"));
               // For boolean attributes the flag is the negation of the value, so false, which is
               // also what an unchecked box produces, is stored as null.
               n1033CatTramitesDUIsDisponiblePC = (A1033CatTramitesDUIsDisponiblePC ? false : true);
               Z1784CatTramitesDUIsDisponibleCT = StringUtil.StrToBool( cgiGet( "Z1784CatTramitesDUIsDisponibleCT"));
               n1784CatTramitesDUIsDisponibleCT = (A1784CatTramitesDUIsDisponibleCT ? false : true);
               Z1785CatTramitesDUAgrupadorCitaID = (long)(context.localUtil.CToN( cgiGet( "Z1785CatTramitesDUAgrupadorCitaID"), ".", ","));
               n1785CatTramitesDUAgrupadorCitaID = ((0==A1785CatTramitesDUAgrupadorCitaID) ? true : false);
               // Dates are parsed with CToD and format argument 0. DateTime.MinValue is the null
               // marker, so an unparsable or empty date ends up with its null flag set.
               Z1310CatTramitesDUElaboracionFecha = context.localUtil.CToD( cgiGet( "Z1310CatTramitesDUElaboracionFecha"), 0);
               n1310CatTramitesDUElaboracionFecha = ((DateTime.MinValue==A1310CatTramitesDUElaboracionFecha) ? true : false);
               Z1311CatTramitesDUModificacionFecha = context.localUtil.CToD( cgiGet( "Z1311CatTramitesDUModificacionFecha"), 0);
               n1311CatTramitesDUModificacionFecha = ((DateTime.MinValue==A1311CatTramitesDUModificacionFecha) ? true : false);
               Z1312CatTramitesDUDocumentosExpedidos = cgiGet( "Z1312CatTramitesDUDocumentosExpedidos");
               n1312CatTramitesDUDocumentosExpedidos = (String.IsNullOrEmpty(StringUtil.RTrim( A1312CatTramitesDUDocumentosExpedidos)) ? true : false);
               Z1313CatTramitesDUCuandoRealizar = cgiGet( "Z1313CatTramitesDUCuandoRealizar");
               n1313CatTramitesDUCuandoRealizar = (String.IsNullOrEmpty(StringUtil.RTrim( A1313CatTramitesDUCuandoRealizar)) ? true : false);
               Z1314CatTramitesDUSolicitantes = cgiGet( "Z1314CatTramitesDUSolicitantes");
               n1314CatTramitesDUSolicitantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1314CatTramitesDUSolicitantes)) ? true : false);
               Z1315CatTramitesDUPasosTramiteEnLinea = cgiGet( "Z1315CatTramitesDUPasosTramiteEnLinea");
               n1315CatTramitesDUPasosTramiteEnLinea = (String.IsNullOrEmpty(StringUtil.RTrim( A1315CatTramitesDUPasosTramiteEnLinea)) ? true : false);
               Z1316CatTramitesDUInformacionRelevante = cgiGet( "Z1316CatTramitesDUInformacionRelevante");
               n1316CatTramitesDUInformacionRelevante = (String.IsNullOrEmpty(StringUtil.RTrim( A1316CatTramitesDUInformacionRelevante)) ? true : false);
               Z1317CatTramitesDUFicta = cgiGet( "Z1317CatTramitesDUFicta");
               n1317CatTramitesDUFicta = (String.IsNullOrEmpty(StringUtil.RTrim( A1317CatTramitesDUFicta)) ? true : false);
               Z1318CatTramitesDUTiempoRespuesta = cgiGet( "Z1318CatTramitesDUTiempoRespuesta");
               n1318CatTramitesDUTiempoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A1318CatTramitesDUTiempoRespuesta)) ? true : false);
               Z1319CatTramitesDURequiereInspeccion = cgiGet( "Z1319CatTramitesDURequiereInspeccion");
               n1319CatTramitesDURequiereInspeccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1319CatTramitesDURequiereInspeccion)) ? true : false);
               Z1320CatTramitesDUConsideraciones = cgiGet( "Z1320CatTramitesDUConsideraciones");
               n1320CatTramitesDUConsideraciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1320CatTramitesDUConsideraciones)) ? true : false);
               Z1327CatTramitesDUVigencia = cgiGet( "Z1327CatTramitesDUVigencia");
               n1327CatTramitesDUVigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1327CatTramitesDUVigencia)) ? true : false);
               Z1321CatTramitesDUTitular = cgiGet( "Z1321CatTramitesDUTitular");
               n1321CatTramitesDUTitular = (String.IsNullOrEmpty(StringUtil.RTrim( A1321CatTramitesDUTitular)) ? true : false);
               Z1322CatTramitesDUTelefono = cgiGet( "Z1322CatTramitesDUTelefono");
               n1322CatTramitesDUTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1322CatTramitesDUTelefono)) ? true : false);
               Z1323CatTramitesDUCorreoElectronico = cgiGet( "Z1323CatTramitesDUCorreoElectronico");
               n1323CatTramitesDUCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A1323CatTramitesDUCorreoElectronico)) ? true : false);
               Z1324CatTramitesDUDireccion = cgiGet( "Z1324CatTramitesDUDireccion");
               n1324CatTramitesDUDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1324CatTramitesDUDireccion)) ? true : false);
               Z1325CatTramitesDUHorarioAtencion = cgiGet( "Z1325CatTramitesDUHorarioAtencion");
               n1325CatTramitesDUHorarioAtencion = (String.IsNullOrEmpty(StringUtil.RTrim( A1325CatTramitesDUHorarioAtencion)) ? true : false);
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               Z927CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z927CategoriaTramiteId"), ".", ","));
               n927CategoriaTramiteId = (A927CategoriaTramiteId==0) ? true : false;
               // A707 and A762 are first seeded from their Z hidden inputs. They are overwritten
               // further down from their own hidden inputs, CATTRAMITESDUSUGERENCIACATASTRO and
               // CATTRAMITESDUPANTALLAID, so those later reads decide the final values.
               A707CatTramitesDUSugerenciaCatastro = cgiGet( "Z707CatTramitesDUSugerenciaCatastro");
               A762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( "Z762CatTramitesDUPantallaID"), ".", ","));
               n762CatTramitesDUPantallaID = false;
               n762CatTramitesDUPantallaID = (A762CatTramitesDUPantallaID==0) ? true : false;
               // The O-prefixed value is read from its own hidden input, separate from the Z value
               // of the same attribute. The null flag of that attribute is recomputed from the
               // current A value, not from O.
               O468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( "O468CatTramitesDUUltimaVariante"), ".", ","));
               n468CatTramitesDUUltimaVariante = (A468CatTramitesDUUltimaVariante==0) ? true : false;
               // IsConfirmed, IsModified and the mode string all come from hidden inputs. Gx_mode
               // read from "Mode" is the value the later IsIns, IsDlt and IsDsp checks in this
               // class test.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_174 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_174"), ".", ","));
               // N-prefixed values are read from their own hidden inputs and kept apart from the A
               // values that the controls set below.
               N217CveEntidadControl = cgiGet( "N217CveEntidadControl");
               N927CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( "N927CategoriaTramiteId"), ".", ","));
               n927CategoriaTramiteId = (A927CategoriaTramiteId==0) ? true : false;
               // Attributes with no editable control on the form are read from their uppercase
               // hidden input names, and the v-prefixed ones go into AV variables. Numeric ones
               // use the same CToN parsing as the Z values.
               A763CatTramitesDUCodigoDesc = cgiGet( "CATTRAMITESDUCODIGODESC");
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV15InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               A7CveFteMT = cgiGet( "CVEFTEMT");
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUID"), ".", ","));
               n459CatTramitesDUId = false;
               AV12Insert_CveEntidadControl = cgiGet( "vINSERT_CVEENTIDADCONTROL");
               AV14Insert_CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATEGORIATRAMITEID"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // This read replaces the value seeded from the Z input above, and the null flag
               // follows it. A posted "0" sets the flag to true.
               A762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUPANTALLAID"), ".", ","));
               n762CatTramitesDUPantallaID = ((0==A762CatTramitesDUPantallaID) ? true : false);
               A707CatTramitesDUSugerenciaCatastro = cgiGet( "CATTRAMITESDUSUGERENCIACATASTRO");
               A941CategoriaTramiteNombre = cgiGet( "CATEGORIATRAMITENOMBRE");
               AV17Pgmname = cgiGet( "vPGMNAME");
               A759CatTramitesDUVarianteObligatorioDRO = cgiGet( "CATTRAMITESDUVARIANTEOBLIGATORIODRO");
               // The properties of the two panels and the tab panel are read back from hidden
               // inputs named CONTROL_Property. Booleans are converted with StrToBool and counts
               // or types with CToN. This gives the controls the same settings they were rendered
               // with.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               Dvpanel_paneldatosespecificos_Objectcall = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Objectcall");
               Dvpanel_paneldatosespecificos_Class = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Class");
               Dvpanel_paneldatosespecificos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Enabled"));
               Dvpanel_paneldatosespecificos_Width = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Width");
               Dvpanel_paneldatosespecificos_Height = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Height");
               Dvpanel_paneldatosespecificos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Autowidth"));
               Dvpanel_paneldatosespecificos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Autoheight"));
               Dvpanel_paneldatosespecificos_Cls = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Cls");
               Dvpanel_paneldatosespecificos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Showheader"));
               Dvpanel_paneldatosespecificos_Title = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Title");
               Dvpanel_paneldatosespecificos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Collapsible"));
               Dvpanel_paneldatosespecificos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Collapsed"));
               Dvpanel_paneldatosespecificos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Showcollapseicon"));
               Dvpanel_paneldatosespecificos_Iconposition = cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Iconposition");
               Dvpanel_paneldatosespecificos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Autoscroll"));
               Dvpanel_paneldatosespecificos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Visible"));
               Dvpanel_paneldatosespecificos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_PANELDATOSESPECIFICOS_Gxcontroltype"), ".", ","));
               Gxuitabspanel_tabstramites_Objectcall = cgiGet( "GXUITABSPANEL_TABSTRAMITES_Objectcall");
               Gxuitabspanel_tabstramites_Enabled = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABSTRAMITES_Enabled"));
               Gxuitabspanel_tabstramites_Activepage = (int)(context.localUtil.CToN( cgiGet( "GXUITABSPANEL_TABSTRAMITES_Activepage"), ".", ","));
               Gxuitabspanel_tabstramites_Activepagecontrolname = cgiGet( "GXUITABSPANEL_TABSTRAMITES_Activepagecontrolname");
               Gxuitabspanel_tabstramites_Pagecount = (int)(context.localUtil.CToN( cgiGet( "GXUITABSPANEL_TABSTRAMITES_Pagecount"), ".", ","));
               Gxuitabspanel_tabstramites_Class = cgiGet( "GXUITABSPANEL_TABSTRAMITES_Class");
               Gxuitabspanel_tabstramites_Historymanagement = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABSTRAMITES_Historymanagement"));
               Gxuitabspanel_tabstramites_Visible = StringUtil.StrToBool( cgiGet( "GXUITABSPANEL_TABSTRAMITES_Visible"));
               /* Read variables values. */
               dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
               // Dynamic combos and combo boxes get their Name and CurrentValue set from the same
               // posted input before the attribute is read, so the control object and the
               // attribute hold the same selection.
               dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A462CatTramitesDUCodigo = cgiGet( edtCatTramitesDUCodigo_Internalname);
               AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
               dynCategoriaTramiteId.Name = dynCategoriaTramiteId_Internalname;
               dynCategoriaTramiteId.CurrentValue = cgiGet( dynCategoriaTramiteId_Internalname);
               // Combo keys are parsed with NumberUtil.Val and "." rather than CToN. The value is
               // formatted back with LTrimStr using 8 digits and 0 decimals. A posted "15" gives
               // 15 and a non-null flag, while "0" gives a null flag.
               A927CategoriaTramiteId = (int)(NumberUtil.Val( cgiGet( dynCategoriaTramiteId_Internalname), "."));
               n927CategoriaTramiteId = false;
               AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
               n927CategoriaTramiteId = (A927CategoriaTramiteId==0) ? true : false;
               cmbCatTramitesDUStatus.Name = cmbCatTramitesDUStatus_Internalname;
               cmbCatTramitesDUStatus.CurrentValue = cgiGet( cmbCatTramitesDUStatus_Internalname);
               A467CatTramitesDUStatus = cgiGet( cmbCatTramitesDUStatus_Internalname);
               AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
               // A checkbox becomes a bool through StrToBool. When the result is false, the flag
               // recomputed after AssignAttri marks the attribute as null.
               A1784CatTramitesDUIsDisponibleCT = StringUtil.StrToBool( cgiGet( chkCatTramitesDUIsDisponibleCT_Internalname));
               n1784CatTramitesDUIsDisponibleCT = false;
               AssignAttri("", false, "A1784CatTramitesDUIsDisponibleCT", A1784CatTramitesDUIsDisponibleCT);
               n1784CatTramitesDUIsDisponibleCT = (A1784CatTramitesDUIsDisponibleCT ? false : true);
               A1033CatTramitesDUIsDisponiblePC = StringUtil.StrToBool( cgiGet( chkCatTramitesDUIsDisponiblePC_Internalname));
               n1033CatTramitesDUIsDisponiblePC = false;
               AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
               n1033CatTramitesDUIsDisponiblePC = (A1033CatTramitesDUIsDisponiblePC ? false : true);
               dynCatTramitesDUAgrupadorCitaID.Name = dynCatTramitesDUAgrupadorCitaID_Internalname;
               dynCatTramitesDUAgrupadorCitaID.CurrentValue = cgiGet( dynCatTramitesDUAgrupadorCitaID_Internalname);
               // The appointment-grouping key is a long and is formatted with 16 digits, where the
               // category key uses 8, so it can hold values beyond the int range.
               A1785CatTramitesDUAgrupadorCitaID = (long)(NumberUtil.Val( cgiGet( dynCatTramitesDUAgrupadorCitaID_Internalname), "."));
               n1785CatTramitesDUAgrupadorCitaID = false;
               AssignAttri("", false, "A1785CatTramitesDUAgrupadorCitaID", StringUtil.LTrimStr( (decimal)(A1785CatTramitesDUAgrupadorCitaID), 16, 0));
               n1785CatTramitesDUAgrupadorCitaID = ((0==A1785CatTramitesDUAgrupadorCitaID) ? true : false);
               A463CatTramitesDUDescripcionExtendida = cgiGet( edtCatTramitesDUDescripcionExtendida_Internalname);
               n463CatTramitesDUDescripcionExtendida = false;
               AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
               n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
               A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
               n466CatTramitesDUFundamentoJuridico = false;
               AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
               n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
               A818CatTramitesDUObservaciones = cgiGet( edtCatTramitesDUObservaciones_Internalname);
               n818CatTramitesDUObservaciones = false;
               AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
               n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
               // VCDate with format 2 returns 0 when the posted text is not a valid date. In that
               // case the message is queued under the field's name, focus moves to the field,
               // wbErr and AnyError are set, and the attribute is cleared to MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUElaboracionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Elaboración"}), 1, "CATTRAMITESDUELABORACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUElaboracionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1310CatTramitesDUElaboracionFecha = DateTime.MinValue;
                  // The flag is set to false here, but the recompute just after this if/else sees
                  // MinValue and sets it to true. An invalid entry such as "abc" therefore ends as
                  // a null date with an error queued.
                  n1310CatTramitesDUElaboracionFecha = false;
                  AssignAttri("", false, "A1310CatTramitesDUElaboracionFecha", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"));
               }
               else
               {
                  // A valid entry is converted with the same format 2 used by the check and then
                  // echoed back through AssignAttri with the "99/99/9999" picture.
                  A1310CatTramitesDUElaboracionFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUElaboracionFecha_Internalname), 2);
                  n1310CatTramitesDUElaboracionFecha = false;
                  AssignAttri("", false, "A1310CatTramitesDUElaboracionFecha", context.localUtil.Format(A1310CatTramitesDUElaboracionFecha, "99/99/9999"));
               }
               n1310CatTramitesDUElaboracionFecha = ((DateTime.MinValue==A1310CatTramitesDUElaboracionFecha) ? true : false);
               // The modification date is checked on its own. If both dates are invalid, both
               // messages are queued, AnyError stays 1, and focus ends on this second field
               // because it is assigned last.
               if ( context.localUtil.VCDate( cgiGet( edtCatTramitesDUModificacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Modificación"}), 1, "CATTRAMITESDUMODIFICACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUModificacionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1311CatTramitesDUModificacionFecha = DateTime.MinValue;
                  n1311CatTramitesDUModificacionFecha = false;
                  AssignAttri("", false, "A1311CatTramitesDUModificacionFecha", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"));
               }
               else
               {
                  A1311CatTramitesDUModificacionFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUModificacionFecha_Internalname), 2);
                  n1311CatTramitesDUModificacionFecha = false;
                  AssignAttri("", false, "A1311CatTramitesDUModificacionFecha", context.localUtil.Format(A1311CatTramitesDUModificacionFecha, "99/99/9999"));
               }
               n1311CatTramitesDUModificacionFecha = ((DateTime.MinValue==A1311CatTramitesDUModificacionFecha) ? true : false);
               A1312CatTramitesDUDocumentosExpedidos = cgiGet( edtCatTramitesDUDocumentosExpedidos_Internalname);
               n1312CatTramitesDUDocumentosExpedidos = false;
               AssignAttri("", false, "A1312CatTramitesDUDocumentosExpedidos", A1312CatTramitesDUDocumentosExpedidos);
               n1312CatTramitesDUDocumentosExpedidos = (String.IsNullOrEmpty(StringUtil.RTrim( A1312CatTramitesDUDocumentosExpedidos)) ? true : false);
               A1313CatTramitesDUCuandoRealizar = cgiGet( edtCatTramitesDUCuandoRealizar_Internalname);
               n1313CatTramitesDUCuandoRealizar = false;
               AssignAttri("", false, "A1313CatTramitesDUCuandoRealizar", A1313CatTramitesDUCuandoRealizar);
               n1313CatTramitesDUCuandoRealizar = (String.IsNullOrEmpty(StringUtil.RTrim( A1313CatTramitesDUCuandoRealizar)) ? true : false);
               A1314CatTramitesDUSolicitantes = cgiGet( edtCatTramitesDUSolicitantes_Internalname);
               n1314CatTramitesDUSolicitantes = false;
               AssignAttri("", false, "A1314CatTramitesDUSolicitantes", A1314CatTramitesDUSolicitantes);
               n1314CatTramitesDUSolicitantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1314CatTramitesDUSolicitantes)) ? true : false);
               A1315CatTramitesDUPasosTramiteEnLinea = cgiGet( edtCatTramitesDUPasosTramiteEnLinea_Internalname);
               n1315CatTramitesDUPasosTramiteEnLinea = false;
               AssignAttri("", false, "A1315CatTramitesDUPasosTramiteEnLinea", A1315CatTramitesDUPasosTramiteEnLinea);
               n1315CatTramitesDUPasosTramiteEnLinea = (String.IsNullOrEmpty(StringUtil.RTrim( A1315CatTramitesDUPasosTramiteEnLinea)) ? true : false);
               A1316CatTramitesDUInformacionRelevante = cgiGet( edtCatTramitesDUInformacionRelevante_Internalname);
               n1316CatTramitesDUInformacionRelevante = false;
               AssignAttri("", false, "A1316CatTramitesDUInformacionRelevante", A1316CatTramitesDUInformacionRelevante);
               n1316CatTramitesDUInformacionRelevante = (String.IsNullOrEmpty(StringUtil.RTrim( A1316CatTramitesDUInformacionRelevante)) ? true : false);
               cmbCatTramitesDUFicta.Name = cmbCatTramitesDUFicta_Internalname;
               cmbCatTramitesDUFicta.CurrentValue = cgiGet( cmbCatTramitesDUFicta_Internalname);
               A1317CatTramitesDUFicta = cgiGet( cmbCatTramitesDUFicta_Internalname);
               n1317CatTramitesDUFicta = false;
               AssignAttri("", false, "A1317CatTramitesDUFicta", A1317CatTramitesDUFicta);
               n1317CatTramitesDUFicta = (String.IsNullOrEmpty(StringUtil.RTrim( A1317CatTramitesDUFicta)) ? true : false);
               A1318CatTramitesDUTiempoRespuesta = cgiGet( edtCatTramitesDUTiempoRespuesta_Internalname);
               n1318CatTramitesDUTiempoRespuesta = false;
               AssignAttri("", false, "A1318CatTramitesDUTiempoRespuesta", A1318CatTramitesDUTiempoRespuesta);
               n1318CatTramitesDUTiempoRespuesta = (String.IsNullOrEmpty(StringUtil.RTrim( A1318CatTramitesDUTiempoRespuesta)) ? true : false);
               cmbCatTramitesDURequiereInspeccion.Name = cmbCatTramitesDURequiereInspeccion_Internalname;
               cmbCatTramitesDURequiereInspeccion.CurrentValue = cgiGet( cmbCatTramitesDURequiereInspeccion_Internalname);
               A1319CatTramitesDURequiereInspeccion = cgiGet( cmbCatTramitesDURequiereInspeccion_Internalname);
               n1319CatTramitesDURequiereInspeccion = false;
               AssignAttri("", false, "A1319CatTramitesDURequiereInspeccion", A1319CatTramitesDURequiereInspeccion);
               n1319CatTramitesDURequiereInspeccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1319CatTramitesDURequiereInspeccion)) ? true : false);
               A1320CatTramitesDUConsideraciones = cgiGet( edtCatTramitesDUConsideraciones_Internalname);
               n1320CatTramitesDUConsideraciones = false;
               AssignAttri("", false, "A1320CatTramitesDUConsideraciones", A1320CatTramitesDUConsideraciones);
               n1320CatTramitesDUConsideraciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1320CatTramitesDUConsideraciones)) ? true : false);
               A1321CatTramitesDUTitular = cgiGet( edtCatTramitesDUTitular_Internalname);
               n1321CatTramitesDUTitular = false;
               AssignAttri("", false, "A1321CatTramitesDUTitular", A1321CatTramitesDUTitular);
               n1321CatTramitesDUTitular = (String.IsNullOrEmpty(StringUtil.RTrim( A1321CatTramitesDUTitular)) ? true : false);
               A1322CatTramitesDUTelefono = cgiGet( edtCatTramitesDUTelefono_Internalname);
               n1322CatTramitesDUTelefono = false;
               AssignAttri("", false, "A1322CatTramitesDUTelefono", A1322CatTramitesDUTelefono);
               n1322CatTramitesDUTelefono = (String.IsNullOrEmpty(StringUtil.RTrim( A1322CatTramitesDUTelefono)) ? true : false);
               A1323CatTramitesDUCorreoElectronico = cgiGet( edtCatTramitesDUCorreoElectronico_Internalname);
               n1323CatTramitesDUCorreoElectronico = false;
               AssignAttri("", false, "A1323CatTramitesDUCorreoElectronico", A1323CatTramitesDUCorreoElectronico);
               n1323CatTramitesDUCorreoElectronico = (String.IsNullOrEmpty(StringUtil.RTrim( A1323CatTramitesDUCorreoElectronico)) ? true : false);
               // The address is upper-cased as it is read, so the stored value and the value
               // passed to AssignAttri are both upper case whatever the user typed.
               A1324CatTramitesDUDireccion = StringUtil.Upper( cgiGet( edtCatTramitesDUDireccion_Internalname));
               n1324CatTramitesDUDireccion = false;
               AssignAttri("", false, "A1324CatTramitesDUDireccion", A1324CatTramitesDUDireccion);
               n1324CatTramitesDUDireccion = (String.IsNullOrEmpty(StringUtil.RTrim( A1324CatTramitesDUDireccion)) ? true : false);
               A1325CatTramitesDUHorarioAtencion = cgiGet( edtCatTramitesDUHorarioAtencion_Internalname);
               n1325CatTramitesDUHorarioAtencion = false;
               AssignAttri("", false, "A1325CatTramitesDUHorarioAtencion", A1325CatTramitesDUHorarioAtencion);
               n1325CatTramitesDUHorarioAtencion = (String.IsNullOrEmpty(StringUtil.RTrim( A1325CatTramitesDUHorarioAtencion)) ? true : false);
               A1327CatTramitesDUVigencia = cgiGet( edtCatTramitesDUVigencia_Internalname);
               n1327CatTramitesDUVigencia = false;
               AssignAttri("", false, "A1327CatTramitesDUVigencia", A1327CatTramitesDUVigencia);
               n1327CatTramitesDUVigencia = (String.IsNullOrEmpty(StringUtil.RTrim( A1327CatTramitesDUVigencia)) ? true : false);
               // Unlike the other controls, this numeric field has no recompute after AssignAttri.
               // Its flag stays false even when the posted value is 0. The value is formatted with
               // 3 digits.
               A468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUUltimaVariante_Internalname), ".", ","));
               n468CatTramitesDUUltimaVariante = false;
               AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The string compared with the posted hsh is built from a fixed salt, the mode and
               // the two protected attributes. Changing the order of the entries, their names or
               // the format pictures changes this string, and then no posted hsh made the old way
               // will match.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshCatTramites");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( context.localUtil.Format( A707CatTramitesDUSugerenciaCatastro, "")));
               forbiddenHiddens.Add("CatTramitesDUPantallaID", context.localUtil.Format( (decimal)(A762CatTramitesDUPantallaID), "ZZZZZZZ9"));
               hsh = cgiGet( "hsh");
               // On a mismatch the method logs the entries as JSON, sets GxWebError, writes a 403
               // status with a minimal HTML body, sets AnyError and returns. standaloneNotModal
               // never runs for that request.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("landador\\cattramites:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // Reached only after the posted values pass the hash check.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request standaloneNotModal runs first in both sub-branches, before
               // any record is loaded.
               standaloneNotModal( ) ;
               // In viewer mode the record key comes from the next two URL parameters in order:
               // the text key first, then the numeric id parsed with Val. A missing or non-numeric
               // second parameter therefore reaches getEqualNoModal as whatever Val returns for
               // it.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  n459CatTramitesDUId = false;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  getEqualNoModal( ) ;
                  // Gx_mode is set to DSP both before and after getEqualNoModal, so the mode is
                  // DSP after this branch whatever that call leaves in it.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs, which keeps the
                  // viewer read-only.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the current mode is saved, set to UPD and then restored from
                  // sMode174. Gx_mode ends unchanged, but AssignAttri is called with both values
                  // in that order.
                  if ( IsDsp( ) )
                  {
                     sMode174 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode174;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Runs for every non-viewer mode. The record lookup below is skipped only in
                  // insert mode, where there is no existing row to load.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // getByPrimaryKey reports its result through RcdFound174, where 1 means the
                     // row was found. The branches below depend only on that field and the mode.
                     getByPrimaryKey( ) ;
                     if ( RcdFound174 == 1 )
                     {
                        // Only delete mode does extra work on a found record: CONFIRM_330 runs,
                        // and if it left no error, focus moves to the enter button.
                        if ( IsDlt( ) )
                        {
                           /* No conditions to meet. */
                           CONFIRM_330( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key in any non-insert mode, the GXM_noinsert
                        // message is queued and AnyError is set, so later steps in this request
                        // see the failure.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }
	}
}
