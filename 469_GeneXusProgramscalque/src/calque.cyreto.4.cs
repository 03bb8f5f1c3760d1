/*
 * Server-side logic for a GeneXus web transaction page. It names and fills the form's combo boxes,
 * reports the current mode, totals fees over a set of level rows, and answers per-field validation
 * requests. Each Valid_ method first copies the current combo selections into the A-prefixed
 * attribute fields. It then runs a database cursor through pr_default to check or fetch related
 * data, calls helper procedures, reloads combos through dynload_actions, and sends changed values
 * to the client through AssignAttri and AssignProp. A failed lookup adds a ForeignKeyNotFound
 * message, sets AnyError and moves focus, but the method keeps running. All methods share the
 * attribute fields and cursor buffers declared at the end, so a value set by one call stays
 * visible to the next.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class cyreto : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Gives each combo its control name and an empty WebTags, and fills the two fixed-choice
      /// combos. The grid-row combos get names built from a prefix plus sGXsfl_249_idx, so that
      /// index must hold the current row before this runs. For example, an index of "0001" names
      /// the building-level combo "NIVELEDIFICACIONID_0001". GXCCtl is only scratch space for the
      /// name being built.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_249_idx ;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_249_idx ;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         // The seven use codes are added in this order, which is the order they appear in the
         // list.
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         // getValidValue is applied only once items exist, checking the attribute's current value
         // against the codes just added. The result is kept server-side here and is not sent to
         // the client.
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_249_idx ;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_249_idx ;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         // F and M are the only two choices offered for the owner person type.
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            // Unlike the use code above, the checked person type is also pushed to the client.
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
      }

      /// <summary>
      /// The four mode checks compare Gx_mode with an exact code (INS, DLT, UPD or DSP), so at most
      /// one of them is true for a given value.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Recomputes the A613 fee total by summing the subtotal from calculaderechosduimporte over
      /// every level row returned for the given source, entity and control id. The parameters share
      /// the field names and shadow them inside the method, so the cursor key comes from the
      /// arguments while the total is written to the field.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total is cleared first, so with no matching rows it stays 0 and nothing is sent to
         // the client.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005879 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Loops while the cursor has a row (status 101 marks none left) and the row's three key
         // columns still equal the arguments; the first row with a different key ends the loop.
         while ( (pr_default.getStatus(73) != 101) && ( StringUtil.StrCmp(T005879_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005879_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005879_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price is fetched first because the subtotal call below takes it as an
            // input, along with the row's square metres from T005879_A555ControlTramiteORNivelM2.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005879_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005879_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005879_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            // Running sum example: rows with subtotals 150.00 and 250.50 leave the total at
            // 400.50. A733 and A734 keep the last row's values afterwards.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // Sent after every row, formatted with 16 digits and 2 decimals, so the client's last
            // received value is the final total.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(73);
         }
         // Closing the cursor releases it for the next execute with the same number.
         pr_default.close(73);
      }

      /// <summary>
      /// Validation for the source key. After refreshing attributes from the combos, it checks that
      /// an entity row exists for the source and the selected entity. It then loads a preference
      /// through locpreferencia, rebuilds the procedure and entity combos for that source, and
      /// sends the combos and preference outputs back to the page.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Same preamble as the other Valid_ methods: combo text is parsed with NumberUtil.Val
         // using "." as the decimal separator and cast to the id type, and each nullable
         // attribute's n flag is cleared so the value counts as present.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T005880 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 here means the lookup found no row. The message, AnyError and focus are set,
         // but execution continues to the preference and combo reloads.
         if ( (pr_default.getStatus(74) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(74);
         // The preference is looked up with AV23Ejercicio and two fixed keys. Its five outputs go
         // into the AV24 to AV28 fields, all of which are sent to the client at the end.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV23Ejercicio,  "COATL",  "ENTDEFAULT", out  AV24ValText, out  AV25ValTextL, out  AV26ValNum, out  AV27ValOpc, out  AV28pExiste) ;
         // Combos are rebuilt for the current source before dynload_actions, so the getValidValue
         // checks below run against the reloaded item lists.
         GXACATTRAMITESDUID_html58186( A7CveFteMT) ;
         GXACVEENTIDADCONTROL_html58186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as up to 8 digits, checked against the list and parsed back to
            // int.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The id, the combo's current value and its full item list ("Values") are all pushed, so
         // the page shows the new options and keeps the selection.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", (string)(dynCatTramitesDUId.ToJavascriptSource()), true);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", (string)(dynCveEntidadControl.ToJavascriptSource()), true);
         AssignAttri("", false, "AV24ValText", StringUtil.RTrim( AV24ValText));
         AssignAttri("", false, "AV25ValTextL", AV25ValTextL);
         AssignAttri("", false, "AV26ValNum", StringUtil.LTrim( StringUtil.NToC( AV26ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV27ValOpc", StringUtil.RTrim( AV27ValOpc));
         AssignAttri("", false, "AV28pExiste", StringUtil.RTrim( AV28pExiste));
      }

      /// <summary>
      /// Validation for the control id. It reads the stored square-metre sum for the source, entity
      /// and id, then asks seven procedures for derived texts and the level counter, and pushes
      /// every result to the page.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // n665 is cleared first and set again below from the date the procedure hands back.
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T005838 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A found row supplies both the sum and its null flag. When no row is found, the sum is 0
         // and marked as not null, so the page always gets a number.
         if ( (pr_default.getStatus(32) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005838_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005838_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(32);
         GXt_char1 = A1268ControlTramiteORExpedienteFolio;
         // A217, A528 and A535 are passed by ref, so the procedure can change them; the later
         // calls and the final combo check see whatever values it leaves.
         new creafolioexpedienteinfusosuelo(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A535ControlTramiteORAltaFecha, out  GXt_char1) ;
         A1268ControlTramiteORExpedienteFolio = GXt_char1;
         GXt_char1 = A1264ControlTramiteORDocumentoImpresionFecha;
         new obtienefechadocumentodescripcion(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A665ControlTramiteORDocumentoExpedicionFecha, out  GXt_char1) ;
         // A date equal to DateTime.MinValue is treated as null; any other date as present.
         n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
         A1264ControlTramiteORDocumentoImpresionFecha = GXt_char1;
         GXt_char1 = A1263ControlTramiteORAsunto;
         new creanumeroasuntotramitedravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         A1263ControlTramiteORAsunto = GXt_char1;
         GXt_char1 = A1262ControlTramiteORNumeroOficio;
         new creanumerooificiodravevan(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         A1262ControlTramiteORNumeroOficio = GXt_char1;
         GXt_char1 = A1261ControlTramiteORRamo;
         new obtieneramoduhui(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         A1261ControlTramiteORRamo = GXt_char1;
         GXt_char1 = A1260ControlTramiteORDependencia;
         new obtienedependenciadu(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         A1260ControlTramiteORDependencia = GXt_char1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // This call takes its keys by value, unlike the ref calls above.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         dynload_actions( ) ;
         // The entity key is checked against the combo list after the procedures that may have
         // changed it.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
         AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
         AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
         AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
         AssignAttri("", false, "A1261ControlTramiteORRamo", StringUtil.RTrim( A1261ControlTramiteORRamo));
         AssignAttri("", false, "A1260ControlTramiteORDependencia", StringUtil.RTrim( A1260ControlTramiteORDependencia));
         // The counter is formatted with up to 6 digits and no decimals.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Validation for the procedure id. It checks the catalog row for the source and id, copies
      /// its description, legal basis and observations with their null flags, and pushes them to
      /// the page.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Null flags are cleared up front and then overwritten from the cursor buffers below.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         n818CatTramitesDUObservaciones = false;
         /* Using cursor T005839 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // When no row is found, the message names the procedure catalog and focus goes to the
         // source field, as in the other lookups.
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A461CatTramitesDUDescripcion = T005839_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005839_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T005839_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005839_n466CatTramitesDUFundamentoJuridico[0];
         A818CatTramitesDUObservaciones = T005839_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T005839_n818CatTramitesDUObservaciones[0];
         pr_default.close(33);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
      }

      /// <summary>
      /// Validation for the procedure variant. It checks the variant row keyed by source, procedure
      /// id and A460CatTramitesDUVarianteID, then copies and pushes its description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T005840 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T005840_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(34);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Attribute fields (A prefix) mirror form values and are shared by all methods; AV fields
      /// hold values used with the preference lookup.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      /// <summary>
      /// AV23Ejercicio is passed to locpreferencia as one of its lookup inputs.
      /// </summary>
      private short AV23Ejercicio ;
      /// <summary>
      /// AnyError is set to 1 on a failed lookup and is not reset by any method here.
      /// </summary>
      private short AnyError ;
      private int A459CatTramitesDUId ;
      private int A911CatUnidadesId ;
      private int A528ControlTramiteORId ;
      private int A559ControlTramiteORContadorNivel ;
      private int A455NivelEdificacionId ;
      /// <summary>
      /// GXt_int2, GXt_decimal3 and GXt_char1 are scratch holders that receive procedure results
      /// before they are copied into attributes.
      /// </summary>
      private int GXt_int2 ;
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal AV26ValNum ;
      private decimal GXt_decimal3 ;
      private string A7CveFteMT ;
      private string A726ControlTramiteORNivelUso ;
      /// <summary>
      /// Gx_mode holds the mode code read by IsIns, IsDlt, IsUpd and IsDsp.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// GX_FocusControl receives the internal name of the control to focus after an error.
      /// </summary>
      private string GX_FocusControl ;
      private string dynCatTramitesDUId_Internalname ;
      private string dynCveEntidadControl_Internalname ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A1260ControlTramiteORDependencia ;
      private string A1261ControlTramiteORRamo ;
      private string edtCveFteMT_Internalname ;
      private string AV24ValText ;
      private string AV27ValOpc ;
      private string AV28pExiste ;
      /// <summary>
      /// GXCCtl holds the name being built for a grid-row control in init_web_controls.
      /// </summary>
      private string GXCCtl ;
      private string GXt_char1 ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      /// <summary>
      /// Each n-prefixed flag marks whether the attribute of the same name is null; true means
      /// null.
      /// </summary>
      private bool n911CatUnidadesId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n818CatTramitesDUObservaciones ;
      private bool n461CatTramitesDUDescripcion ;
      private string AV25ValTextL ;
      private string A818CatTramitesDUObservaciones ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A217CveEntidadControl ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A1262ControlTramiteORNumeroOficio ;
      private string A1263ControlTramiteORAsunto ;
      private string A1268ControlTramiteORExpedienteFolio ;
      private string A1264ControlTramiteORDocumentoImpresionFecha ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox cmbControlTramiteORNivelUso ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      /// <summary>
      /// pr_default runs the numbered cursors; execute, getStatus, readNext and close all take the
      /// same number for one cursor.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// The T0058 arrays are cursor result buffers; index 0 holds the current row after execute or
      /// readNext.
      /// </summary>
      private decimal[] T005838_A557ControlTramiteORSumaM2 ;
      private bool[] T005838_n557ControlTramiteORSumaM2 ;
      private string[] T005839_A461CatTramitesDUDescripcion ;
      private bool[] T005839_n461CatTramitesDUDescripcion ;
      private string[] T005839_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005839_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005839_A818CatTramitesDUObservaciones ;
      private bool[] T005839_n818CatTramitesDUObservaciones ;
      private string[] T005840_A470CatTramitesDUVarianteDescripcion ;
      private string[] T005879_A7CveFteMT ;
      private string[] T005879_A217CveEntidadControl ;
      private int[] T005879_A528ControlTramiteORId ;
      private decimal[] T005879_A555ControlTramiteORNivelM2 ;
      private short[] T005879_A732ControlTramiteORNivelVarianteId ;
      /// <summary>
      /// sGXsfl_249_idx is the grid-row suffix appended to per-row control names.
      /// </summary>
      private string sGXsfl_249_idx ;
   }

}
