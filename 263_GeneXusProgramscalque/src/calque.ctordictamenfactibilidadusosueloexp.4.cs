/*
 * Answers server callbacks for a web form that edits a procedure record linked to a land parcel,
 * working through instance fields shared by all methods: A-prefixed attributes, their n-prefixed
 * null flags and AV-prefixed variables, with changes sent to the client through AssignAttri. The
 * two XC_ handlers fill in or look up parcel data and write a small JSON array as the reply. The
 * newrow handlers render further rows for two nested grids, running per-row initialization before
 * each row is sent. init_web_controls names controls and loads fixed combo items.
 * GetControlTramiteORDerechosImporte totals per-level subtotals read through cursor 79, and the
 * Valid_ methods refresh dropdown-bound fields before a preference lookup or an existence check.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Fetches the parcel's colonia, street and outside number only when a parcel id is set, then
      /// replies with them. With id 0 the three fields are not fetched and their current values are
      /// echoed unchanged.
      /// </summary>
      protected void XC_58_5I186( string AV7CveFteMT ,
                                  long A549ControlTramiteORPredioId ,
                                  string AV21PredioCveCatastral )
      {
         if ( ! ( 0 == A549ControlTramiteORPredioId ) )
         {
            new obtenercomplementodatospredioqro(context ).execute(  AV7CveFteMT,  A549ControlTramiteORPredioId, out  A847ControlTramiteORPredioEditaColonia, out  A891ControlTramiteORPredioEditaCalle, out  A892ControlTramiteORPredioEditaNumExt) ;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            // A null flag is true when the value is empty after trailing blanks are trimmed. For
            // example, "   " trims to "" and gives true, while "Centro " gives false.
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Reply shape is an outer array holding the value array and then 101. For example,
         // colonia "Centro", street "Hidalgo" and number "12" give
         // [["Centro","Hidalgo","12"],101]. Only the colonia is right-trimmed before encoding.
         AddString("[[");
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))+"\"");
         AddString(",");
         AddString("\""+GXUtil.EncodeJSConstant( A891ControlTramiteORPredioEditaCalle)+"\"");
         AddString(",");
         AddString("\""+GXUtil.EncodeJSConstant( A892ControlTramiteORPredioEditaNumExt)+"\"");
         AddString("]");
         if ( true )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
      }

      /// <summary>
      /// Mirrors the previous handler with the opposite test: the parcel id is looked up by
      /// cadastral key only while it is still 0, so an id already set is kept.
      /// </summary>
      protected void XC_59_5I186( string AV7CveFteMT ,
                                  string AV21PredioCveCatastral ,
                                  long A549ControlTramiteORPredioId )
      {
         if ( 0 == A549ControlTramiteORPredioId )
         {
            new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
            AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
            // If the lookup leaves the id at 0, the id is flagged null so it is not stored as a
            // real key.
            n549ControlTramiteORPredioId = (0 == A549ControlTramiteORPredioId ? true : false);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString("[[");
         // The id is formatted with up to 16 digits, no decimals and no group separator, then
         // left-trimmed. For example, 1234 gives the reply [["1234"],101].
         AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")))+"\"");
         AddString("]");
         if ( true )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
      }

      /// <summary>
      /// Renders new grid rows in insert mode from the current row index through nRC_GXsfl_264
      /// inclusive, then returns the grid container as JSON. If the index already exceeds the
      /// count, no row is sent but the container JSON is still written.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_264183( ) ;
         while ( nGXsfl_264_idx <= nRC_GXsfl_264 )
         {
            // The standalone routines run before init_web_controls and SendRow so each row starts
            // from defaults for insert mode, and the controls are named for this row's suffix.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5I183( ) ;
            standaloneModal5I183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5I183( ) ;
            nGXsfl_264_idx = (int)(nGXsfl_264_idx+1);
            // The text index is zero-padded to four characters, so 7 becomes "0007".
            // SubsflControlProps is then called again so control ids use the new suffix before the
            // next row.
            sGXsfl_264_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_264_idx), 4, 0), 4, "0");
            SubsflControlProps_264183( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer));
      }

      /// <summary>
      /// Same row-rendering loop as the other grid, driven by the 303 index, row count and
      /// container, with that grid's own standalone and send routines.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorparticipacion_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_30351( ) ;
         while ( nGXsfl_303_idx <= nRC_GXsfl_303 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal5I51( ) ;
            standaloneModal5I51( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow5I51( ) ;
            nGXsfl_303_idx = (int)(nGXsfl_303_idx+1);
            sGXsfl_303_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_303_idx), 4, 0), 4, "0");
            SubsflControlProps_30351( ) ;
         }
         AddString(context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorparticipacionContainer));
      }

      /// <summary>
      /// Names the form controls and gives the fixed combos their items. After loading each header
      /// combo, it passes the bound attribute through getValidValue so the attribute agrees with
      /// the listed items, clears its null flag and sends it to the client. Dynamic controls are
      /// only named here and receive no items.
      /// </summary>
      protected void init_web_controls( )
      {
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORPoliticaUGA.Name = "CONTROLTRAMITEORPOLITICAUGA";
         cmbControlTramiteORPoliticaUGA.WebTags = "";
         cmbControlTramiteORPoliticaUGA.addItem("Instalar", "Instalar", 0);
         cmbControlTramiteORPoliticaUGA.addItem("regularizar", "regularizar", 0);
         if ( cmbControlTramiteORPoliticaUGA.ItemCount > 0 )
         {
            A1661ControlTramiteORPoliticaUGA = cmbControlTramiteORPoliticaUGA.getValidValue(A1661ControlTramiteORPoliticaUGA);
            n1661ControlTramiteORPoliticaUGA = false;
            AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
         }
         cmbControlTramiteORGiroDescripcion.Name = "CONTROLTRAMITEORGIRODESCRIPCION";
         cmbControlTramiteORGiroDescripcion.WebTags = "";
         cmbControlTramiteORGiroDescripcion.addItem("Operando de manera regular", "Operando de manera regular", 0);
         cmbControlTramiteORGiroDescripcion.addItem("Operando de manera en breña", "Operando de manera en breña", 0);
         if ( cmbControlTramiteORGiroDescripcion.ItemCount > 0 )
         {
            A1750ControlTramiteORGiroDescripcion = cmbControlTramiteORGiroDescripcion.getValidValue(A1750ControlTramiteORGiroDescripcion);
            n1750ControlTramiteORGiroDescripcion = false;
            AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
         }
         cmbControlTramiteORDictamenUsoComercial.Name = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
         cmbControlTramiteORDictamenUsoComercial.WebTags = "";
         cmbControlTramiteORDictamenUsoComercial.addItem("A\t", "A", 0);
         cmbControlTramiteORDictamenUsoComercial.addItem("B", "B", 0);
         cmbControlTramiteORDictamenUsoComercial.addItem("C", "C", 0);
         if ( cmbControlTramiteORDictamenUsoComercial.ItemCount > 0 )
         {
            A1365ControlTramiteORDictamenUsoComercial = cmbControlTramiteORDictamenUsoComercial.getValidValue(A1365ControlTramiteORDictamenUsoComercial);
            n1365ControlTramiteORDictamenUsoComercial = false;
            AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
         }
         dynControlTramiteORPlanParcial.Name = "CONTROLTRAMITEORPLANPARCIAL";
         dynControlTramiteORPlanParcial.WebTags = "";
         cmbControlTramiteORAprobacion.Name = "CONTROLTRAMITEORAPROBACION";
         cmbControlTramiteORAprobacion.WebTags = "";
         cmbControlTramiteORAprobacion.addItem("Permitido", "Permitido", 0);
         cmbControlTramiteORAprobacion.addItem("Condicionado", "Condicionado", 0);
         cmbControlTramiteORAprobacion.addItem("Prohibido", "Prohibido", 0);
         if ( cmbControlTramiteORAprobacion.ItemCount > 0 )
         {
            A1664ControlTramiteORAprobacion = cmbControlTramiteORAprobacion.getValidValue(A1664ControlTramiteORAprobacion);
            n1664ControlTramiteORAprobacion = false;
            AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
         }
         cmbControlTramiteORGiroObservaciones.Name = "CONTROLTRAMITEORGIROOBSERVACIONES";
         cmbControlTramiteORGiroObservaciones.WebTags = "";
         cmbControlTramiteORGiroObservaciones.addItem("Urbana Primaria", "Urbana Primaria", 0);
         cmbControlTramiteORGiroObservaciones.addItem("Local primaria", "Local primaria", 0);
         cmbControlTramiteORGiroObservaciones.addItem("Local secundaria ", "Local secundaria ", 0);
         cmbControlTramiteORGiroObservaciones.addItem("Local terciaria \t", "Local terciaria ", 0);
         if ( cmbControlTramiteORGiroObservaciones.ItemCount > 0 )
         {
            A1751ControlTramiteORGiroObservaciones = cmbControlTramiteORGiroObservaciones.getValidValue(A1751ControlTramiteORGiroObservaciones);
            n1751ControlTramiteORGiroObservaciones = false;
            AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
         }
         cmbControlTramiteORMaterialVialidadAcceso.Name = "CONTROLTRAMITEORMATERIALVIALIDADACCESO";
         cmbControlTramiteORMaterialVialidadAcceso.WebTags = "";
         cmbControlTramiteORMaterialVialidadAcceso.addItem("Tapete", "Tapete", 0);
         cmbControlTramiteORMaterialVialidadAcceso.addItem("arena", "arena", 0);
         cmbControlTramiteORMaterialVialidadAcceso.addItem("roca", "roca", 0);
         cmbControlTramiteORMaterialVialidadAcceso.addItem("basáltica", "basáltica", 0);
         cmbControlTramiteORMaterialVialidadAcceso.addItem("otro", "otro", 0);
         if ( cmbControlTramiteORMaterialVialidadAcceso.ItemCount > 0 )
         {
            A1672ControlTramiteORMaterialVialidadAcceso = cmbControlTramiteORMaterialVialidadAcceso.getValidValue(A1672ControlTramiteORMaterialVialidadAcceso);
            n1672ControlTramiteORMaterialVialidadAcceso = false;
            AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
         }
         cmbControlTramiteORDestinoObra.Name = "CONTROLTRAMITEORDESTINOOBRA";
         cmbControlTramiteORDestinoObra.WebTags = "";
         cmbControlTramiteORDestinoObra.addItem("Factible condicionado", "Factible condicionado", 0);
         cmbControlTramiteORDestinoObra.addItem("Prohibido", "Prohibido", 0);
         if ( cmbControlTramiteORDestinoObra.ItemCount > 0 )
         {
            A1364ControlTramiteORDestinoObra = cmbControlTramiteORDestinoObra.getValidValue(A1364ControlTramiteORDestinoObra);
            n1364ControlTramiteORDestinoObra = false;
            AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
         }
         cmbControlTramiteORRestricciones.Name = "CONTROLTRAMITEORRESTRICCIONES";
         cmbControlTramiteORRestricciones.WebTags = "";
         cmbControlTramiteORRestricciones.addItem("Un año a partir de la expedición de este oficio", "Un año a partir de la expedición de este oficio", 0);
         cmbControlTramiteORRestricciones.addItem("Sin temporalidad", "Sin temporalidad", 0);
         if ( cmbControlTramiteORRestricciones.ItemCount > 0 )
         {
            A803ControlTramiteORRestricciones = cmbControlTramiteORRestricciones.getValidValue(A803ControlTramiteORRestricciones);
            n803ControlTramiteORRestricciones = false;
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
         }
         // Controls inside grid rows get the current row suffix, so this must run after the row
         // index is set. For example, index "0003" gives "NIVELEDIFICACIONID_0003".
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_264_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_264_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_264_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         // For this per-row combo the value is only adjusted. Unlike the header combos, its null
         // flag is left untouched and it is not sent to the client here.
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_264_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            // The value is sent to the client, but its null flag is not changed, unlike most
            // header combos above.
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
      }

      /// <summary>
      /// Each mode test is an exact comparison against Gx_mode. A value other than "INS", "DLT",
      /// "UPD" or "DSP" makes all four tests return false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0 ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0 ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0 ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0 ? true : false) ;
      }

      /// <summary>
      /// Resets the total, then walks the level rows returned by cursor 79 for the given source,
      /// entity and procedure id. The loop stops at end of data or when a row's keys no longer
      /// match the parent. For each row it gets a unit price from the row's variant, computes a
      /// subtotal from that price and the row's square metres, and adds the subtotal. For example,
      /// subtotals 150.00 and 75.50 give 225.50. With no rows the total stays 0 and nothing is
      /// sent.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(79) != 101) && ( StringUtil.StrCmp(T005I85_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005I85_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005I85_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal3 is a scratch out-argument reused by both calls. It is preloaded with
            // the field's current value before each call.
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005I85_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005I85_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005I85_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent after every row, formatted with two decimals in a
            // 16-character field, so the client ends with the final sum.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(79);
         }
         // The cursor is closed after the loop, whether it ended on end of data or on a key
         // change.
         pr_default.close(79);
      }

      /// <summary>
      /// Runs when the source key changes. It first copies the current dropdown selections into
      /// their attributes, then fetches a preference for the exercise year under fixed keys. Next
      /// it rebuilds the plan parcial list for the source, revalidates the chosen plan against the
      /// new list, and sends the plan and the preference outputs to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Null flags are cleared so the values copied from the dropdowns count as present.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Numeric dropdown values are parsed with "." as the decimal separator and then truncated
         // by the cast. For example, "12.7" becomes 12.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         new locpreferencia(context ).execute(  A7CveFteMT,  AV24Ejercicio,  "COATL",  "ENTDEFAULT", out  AV25ValText, out  AV26ValTextL, out  AV27ValNum, out  AV28ValOpc, out  AV29pExiste) ;
         // The list is rebuilt before the stored plan is checked against it, so validation uses
         // the items for the new source key.
         GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            // The plan id is formatted as up to 8 digits, trimmed, mapped through getValidValue
            // and parsed back. For example, 45 is checked as "45".
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         // Sends the whole item list, so the client dropdown shows the rebuilt items and not the
         // old ones.
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         AssignAttri("", false, "AV25ValText", StringUtil.RTrim( AV25ValText));
         AssignAttri("", false, "AV26ValTextL", AV26ValTextL);
         // The numeric preference is sent with two decimals, so 3.5 is sent as "3.50".
         AssignAttri("", false, "AV27ValNum", StringUtil.LTrim( StringUtil.NToC( AV27ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV29pExiste", StringUtil.RTrim( AV29pExiste));
      }

      /// <summary>
      /// Runs when the entity key changes. It refreshes the dropdown-bound attributes the same way
      /// as the source-key check, then runs cursor 80 on source and entity to confirm the entity
      /// exists.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         pr_default.execute(80, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 marks no matching row, the same end-of-data status the fee loop stops on. In
         // that case a foreign-key message is queued, AnyError is set to 1 and focus moves to the
         // source-key field.
         if ( (pr_default.getStatus(80) == 101) )
         {
            GX_msglist.addItem("No existe \'Catálogo de entidades administrativas universal\'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The cursor is closed whether or not a row was found, before dynamic actions are
         // reapplied.
         pr_default.close(80);
         dynload_actions( ) ;
      }
   }
}
