/*
 * Drives the edit form for a procedure control record whose fields are held in A-prefixed
 * attributes and shown through fixed combos, a checkbox, dynamic combos and a grid of requirement
 * rows. init_web_controls names the controls, loads the fixed option lists and brings each bound
 * attribute into line with them, publishing it with AssignAttri. Four predicates test the
 * transaction mode in Gx_mode. GetControlTramiteORDerechosImporte walks a cursor of level rows and
 * sums per-level fees from two procedures into A613. Valid_Cveftemt handles validation of
 * A7CveFteMT by reading combo selections, fetching a preference and reloading and reconciling the
 * dependent combos.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Storage;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorconstanciaviabilidad : GXDataArea, IRequiresSessionState
    {
        /// <summary>
        /// Configures controls in one repeated pattern: set the HTML name and empty WebTags, add
        /// fixed value/label items for combos, then, where items exist, reconcile the bound
        /// attribute with them and publish it. Dynamic combos only get a name here. Their items are
        /// loaded elsewhere, for example by the GXA...html5J186 calls in Valid_Cveftemt.
        /// </summary>
        protected void init_web_controls()
        {
            dynCatTramitesDUId.Name = "CATTRAMITESDUID";
            dynCatTramitesDUId.WebTags = "";
            dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
            dynControlTramiteORPredioEditaMunicipio.WebTags = "";
            dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
            dynControlTramiteORPredioEditaLocalidad.WebTags = "";
            cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
            cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
            // The stored codes are "S" and "N". The labels are display text only.
            cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
            cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
            // Unlike the other combos, this one does not use getValidValue. A value that is empty
            // or all spaces after RTrim becomes "N", and any other value is kept as it is.
            if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
            {
                if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
                {
                    A534ControlTramiteORSolicitaPropietarioSiNo = "N";
                    AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
                }
            }
            chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
            chkControlTramiteORSolicitanteComprador.WebTags = "";
            chkControlTramiteORSolicitanteComprador.Caption = "";
            // The caption is cleared and the empty text is sent as TitleCaption, so the checkbox
            // shows no label.
            AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
            chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
            // The boolean is converted to text and parsed back into a bool. Its n flag is then
            // cleared before the value is published.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            cmbControlTramiteORPoliticaUGA.Name = "CONTROLTRAMITEORPOLITICAUGA";
            cmbControlTramiteORPoliticaUGA.WebTags = "";
            cmbControlTramiteORPoliticaUGA.addItem("con banquetas", "Con Banquetas", 0);
            cmbControlTramiteORPoliticaUGA.addItem("sin banquetas", "Sin Banquetas", 0);
            if ( cmbControlTramiteORPoliticaUGA.ItemCount > 0 )
            {
               // getValidValue checks the current attribute against the two items just added. The
               // same three steps (reconcile, clear the n flag, AssignAttri) follow each fixed
               // combo below.
               A1661ControlTramiteORPoliticaUGA = cmbControlTramiteORPoliticaUGA.getValidValue(A1661ControlTramiteORPoliticaUGA);
               n1661ControlTramiteORPoliticaUGA = false;
               AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
            }
            dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
            dynControlTramiteORPlanParcial.WebTags = "";
            dynControlTramiteORUsoSueloPlan.Name = "CONTROLTRAMITEORUSOSUELOPLAN";
            dynControlTramiteORUsoSueloPlan.WebTags = "";
            cmbControlTramiteORMaterialVialidadAcceso.Name = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
            cmbControlTramiteORMaterialVialidadAcceso.WebTags = "";
            // Item values are lowercase words and the labels are capitalised. The attribute holds
            // the value, e.g. "buenas", not the label "Buenas ".
            cmbControlTramiteORMaterialVialidadAcceso.addItem("buenas", "Buenas ", 0);
            cmbControlTramiteORMaterialVialidadAcceso.addItem("malas", "Malas", 0);
            cmbControlTramiteORMaterialVialidadAcceso.addItem("regulares", "Regulares", 0);
            if ( cmbControlTramiteORMaterialVialidadAcceso.ItemCount > 0 )
            {
               A1672ControlTramiteORMaterialVialidadAcceso = cmbControlTramiteORMaterialVialidadAcceso.getValidValue(A1672ControlTramiteORMaterialVialidadAcceso);
               n1672ControlTramiteORMaterialVialidadAcceso = false;
               AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
            }
            cmbControlTramiteORTipoVialidadAcceso.Name = "CONTROLTRAMITEORTIPOVIALIDADACCESO";
            cmbControlTramiteORTipoVialidadAcceso.WebTags = "";
            cmbControlTramiteORTipoVialidadAcceso.addItem("con guarniciones", "Con Guarniciones", 0);
            cmbControlTramiteORTipoVialidadAcceso.addItem("sin guarniciones", "Sin Guarniciones", 0);
            if ( cmbControlTramiteORTipoVialidadAcceso.ItemCount > 0 )
            {
               A1671ControlTramiteORTipoVialidadAcceso = cmbControlTramiteORTipoVialidadAcceso.getValidValue(A1671ControlTramiteORTipoVialidadAcceso);
               n1671ControlTramiteORTipoVialidadAcceso = false;
               AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
            }
            cmbControlTramiteORCondicionVialidadAcceso.Name = "CONTROLTRAMITEORCONDICIONVIALIDADACCESO";
            cmbControlTramiteORCondicionVialidadAcceso.WebTags = "";
            cmbControlTramiteORCondicionVialidadAcceso.addItem("es factible", "Es Factible", 0);
            cmbControlTramiteORCondicionVialidadAcceso.addItem("no es factible", "No es Factible", 0);
            if ( cmbControlTramiteORCondicionVialidadAcceso.ItemCount > 0 )
            {
               A1673ControlTramiteORCondicionVialidadAcceso = cmbControlTramiteORCondicionVialidadAcceso.getValidValue(A1673ControlTramiteORCondicionVialidadAcceso);
               n1673ControlTramiteORCondicionVialidadAcceso = false;
               AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
            }
            cmbControlTramiteORColindanciaAcceso.Name = "CONTROLTRAMITEORCOLINDANCIAACCESO";
            cmbControlTramiteORColindanciaAcceso.WebTags = "";
            cmbControlTramiteORColindanciaAcceso.addItem("sin", "Sí", 0);
            cmbControlTramiteORColindanciaAcceso.addItem("con", "No ", 0);
            if ( cmbControlTramiteORColindanciaAcceso.ItemCount > 0 )
            {
               A1670ControlTramiteORColindanciaAcceso = cmbControlTramiteORColindanciaAcceso.getValidValue(A1670ControlTramiteORColindanciaAcceso);
               n1670ControlTramiteORColindanciaAcceso = false;
               AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
            }
            cmbControlTramiteORTerminacionTexto.Name = "CONTROLTRAMITEORTERMINACIONTEXTO";
            cmbControlTramiteORTerminacionTexto.WebTags = "";
            cmbControlTramiteORTerminacionTexto.addItem("con", "Sí", 0);
            cmbControlTramiteORTerminacionTexto.addItem("sin", "No", 0);
            if ( cmbControlTramiteORTerminacionTexto.ItemCount > 0 )
            {
               A1541ControlTramiteORTerminacionTexto = cmbControlTramiteORTerminacionTexto.getValidValue(A1541ControlTramiteORTerminacionTexto);
               n1541ControlTramiteORTerminacionTexto = false;
               AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
            }
            cmbControlTramiteORLicenciaTexto.Name = "CONTROLTRAMITEORLICENCIATEXTO";
            cmbControlTramiteORLicenciaTexto.WebTags = "";
            cmbControlTramiteORLicenciaTexto.addItem("con", "Sí", 0);
            cmbControlTramiteORLicenciaTexto.addItem("sin", "No ", 0);
            if ( cmbControlTramiteORLicenciaTexto.ItemCount > 0 )
            {
               A1539ControlTramiteORLicenciaTexto = cmbControlTramiteORLicenciaTexto.getValidValue(A1539ControlTramiteORLicenciaTexto);
               n1539ControlTramiteORLicenciaTexto = false;
               AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
            }
            cmbControlTramiteORImpactoVialEstudio.Name = "CONTROLTRAMITEORIMPACTOVIALESTUDIO";
            cmbControlTramiteORImpactoVialEstudio.WebTags = "";
            cmbControlTramiteORImpactoVialEstudio.addItem("con", "Sí", 0);
            cmbControlTramiteORImpactoVialEstudio.addItem("sin", "No", 0);
            if ( cmbControlTramiteORImpactoVialEstudio.ItemCount > 0 )
            {
               A1687ControlTramiteORImpactoVialEstudio = cmbControlTramiteORImpactoVialEstudio.getValidValue(A1687ControlTramiteORImpactoVialEstudio);
               n1687ControlTramiteORImpactoVialEstudio = false;
               AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
            }
            cmbControlTramiteORHidrologicoEstudio.Name = "CONTROLTRAMITEORHIDROLOGICOESTUDIO";
            cmbControlTramiteORHidrologicoEstudio.WebTags = "";
            cmbControlTramiteORHidrologicoEstudio.addItem("con", "Sí", 0);
            cmbControlTramiteORHidrologicoEstudio.addItem("sin", "No", 0);
            if ( cmbControlTramiteORHidrologicoEstudio.ItemCount > 0 )
            {
               A1686ControlTramiteORHidrologicoEstudio = cmbControlTramiteORHidrologicoEstudio.getValidValue(A1686ControlTramiteORHidrologicoEstudio);
               n1686ControlTramiteORHidrologicoEstudio = false;
               AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
            }
            cmbControlTramiteORCompetenciaAutoridad.Name = "CONTROLTRAMITEORCOMPETENCIAAUTORIDAD";
            cmbControlTramiteORCompetenciaAutoridad.WebTags = "";
            cmbControlTramiteORCompetenciaAutoridad.addItem("con", "Sí", 0);
            cmbControlTramiteORCompetenciaAutoridad.addItem("sin", "No", 0);
            if ( cmbControlTramiteORCompetenciaAutoridad.ItemCount > 0 )
            {
               A1676ControlTramiteORCompetenciaAutoridad = cmbControlTramiteORCompetenciaAutoridad.getValidValue(A1676ControlTramiteORCompetenciaAutoridad);
               n1676ControlTramiteORCompetenciaAutoridad = false;
               AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
            }
            // Grid row controls get per-row names built from the current row index sGXsfl_263_idx,
            // so each row posts under its own name. With an index of 0001 this name would be
            // REQUISITOSID_0001. GXCCtl is reused as scratch for each name.
            GXCCtl = "REQUISITOSID_" + sGXsfl_263_idx;
            dynRequisitosId.Name = GXCCtl;
            dynRequisitosId.WebTags = "";
            GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_263_idx;
            dynRequisitoOpcionId.Name = GXCCtl;
            dynRequisitoOpcionId.WebTags = "";
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_263_idx;
            cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
            cmbControlTramiteORRequisitoEstatus.WebTags = "";
            // There are six status codes, two of them two letters long (CO, PP). The row attribute
            // A539 is reconciled against them, and no n flag is touched for it here.
            cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
            cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
            if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
            {
               A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            }
            cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
            cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
            // F and M are the stored person-type codes.
            cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
            cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
            if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
            {
               A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            }
         }

      /// <summary>
      /// Each of these four predicates compares Gx_mode with one mode code through StrCmp and
      /// returns true on equality. Because the codes differ, at most one of them is true for a
      /// given Gx_mode.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Recomputes the fee total A613 from the record's level rows. A7CveFteMT, A217 and A528
      /// select the rows, while A459 and A472 are passed through to the pricing procedures.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The reset means each call starts from zero rather than adding to an earlier total. With
         // no matching rows the result stays 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005J79 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop ends when the cursor status is 101 or when the current row's three key columns
         // no longer match the arguments. Only rows of this record are summed.
         while ( (pr_default.getStatus(73) != 101) && ( StringUtil.StrCmp(T005J79_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J79_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005J79_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal3 is a scratch holder: seeded with the attribute, passed as the out
            // argument and copied back. The unit price must be set before the next call, because
            // the subtotal procedure takes it as input.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005J79_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses the row's variant id and square metres (M2) together with the unit
            // price obtained just above.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005J79_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005J79_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // For example, two rows with subtotals 100.00 and 250.50 give 350.50. The running
            // total is published on every pass, formatted with 16 digits and 2 decimals.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(73);
         }
         // Closing releases cursor 73 so the next call can execute it again.
         pr_default.close(73);
      }

      /// <summary>
      /// Handles validation of A7CveFteMT. It pulls the current combo selections into attributes,
      /// looks up a preference, reloads the combos whose lists depend on A7CveFteMT, and sends
      /// reconciled values and preference outputs back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Combo selections arrive as text. Numeric ones are parsed with Val using "." as the
         // decimal separator and cast, so "42" becomes 42.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Plan parcial is read before the reloads because the uso suelo list reloaded below is
         // filtered by A1302ControlTramiteORPlanParcial.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The preference is looked up by A7CveFteMT, AV24Ejercicio and two fixed codes. Its five
         // outputs land in AV25 through AV29 and are published only at the end.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         // Reloads the dynamic lists for the new A7CveFteMT. This must come before the
         // reconciliation below, so that values are checked against the new lists rather than the
         // old ones.
         GXACATTRAMITESDUID_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html5J186( A7CveFteMT) ;
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5J186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted with Str to 8 digits and trimmed (42 becomes "42"), checked with
            // getValidValue against the reloaded items, and parsed back to a number. When the
            // reloaded list is empty this is skipped and the id keeps the value that was read.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         // Only on Ajax requests is the combo's selection updated here. The unconditional
         // assignments further down set it again in every case.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            // Of the three dynamic combos, only uso suelo has an n flag, and it is cleared after
            // reconciliation.
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         // Each numeric id is published as NToC text with 8 digits and no decimals, left-trimmed.
         // The combo's selection is then set, and its item list is sent as JavaScript through the
         // Values property so the client rebuilds the options.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
         // The preference outputs go back to the client. Text values are right-trimmed, and ValNum
         // is formatted with 14 digits and 2 decimals.
         AssignAttri("", false, "AV25ValText", StringUtil.RTrim( AV25ValText));
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV29pExiste", StringUtil.RTrim( AV29pExiste));
      }

   }
}
