/*
 * Serves the AJAX side of a web form for a tree-related procedure record, sharing one set of
 * attribute fields (A…), variables (AV…) and null flags (n…) across every method. The XC_ handlers
 * call a business procedure with values from the browser and write the results straight into the
 * response as a small JSON array. The two newrow handlers append rows to the level and
 * specifications grids, re-running the standalone and control set-up routines for each row index.
 * Gx_mode drives the IsIns/IsUpd/IsDlt/IsDsp checks, and the Valid_ methods first copy the current
 * dropdown values into attributes, then run cursor lookups or procedures and push the results back
 * to the form.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Looks up the property id for a fund key and cadastral key, then returns it to the client;
      /// the looked-up id is also left in A549ControlTramiteORPredioId for later server code.
      /// </summary>
      protected void XC_67_59186( string AV8CveFteMT ,
                                  string AV18PredioCveCatastral )
      {
         new buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
         // A zero id from the lookup is treated as null, so an unmatched key gives 0 here and sets
         // the null flag to true.
         n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
         GxWebStd.set_html_headers( context, 0, "", "");
         // The response is an array whose first element is an array of the returned values,
         // followed by the constant 101, for example [["1234"],101] for an id of 1234.
         AddString( "[[") ;
         // NToC with length 16 and 0 decimals, then LTrim, gives the bare integer text;
         // EncodeJSConstant escapes it so it can sit inside the double quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Reads the "COATL"/"ENTDEFAULT" preference for a fund key and fiscal year and returns its
      /// five outputs in one response row.
      /// </summary>
      protected void XC_68_59186( string A7CveFteMT ,
                                  short AV27Ejercicio )
      {
         // All five outputs are stored in AV fields and reported with AssignAttri before the same
         // values are serialized below, so the client gets them both as attribute updates and in
         // the array.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         AssignAttri("", false, "AV22ValText", AV22ValText);
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrimStr( AV21ValNum, 14, 2));
         AssignAttri("", false, "AV28ValOpc", AV28ValOpc);
         AssignAttri("", false, "AV17pExiste", AV17pExiste);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // Text values are right-trimmed, while the long text AV23ValTextL is sent as is; the
         // number uses 14 digits with 2 decimals, so 15.5 is sent as "15.50".
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV22ValText)) + "\",\"" + GXUtil.EncodeJSConstant( AV23ValTextL) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", ""))) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV28ValOpc)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( AV17pExiste)) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Returns the unit price for a procedure, level variant and variant version, formatted with
      /// 4 decimals (for example 12.5 becomes "12.5000").
      /// </summary>
      protected void XC_96_59183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId )
      {
         // Unlike the other handlers, no AssignAttri follows, so the price reaches the client only
         // through the array written below.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Computes the level subtotal from the same keys plus the square metres and the unit price,
      /// and returns it with 16 digits and 4 decimals.
      /// </summary>
      protected void XC_97_59183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      /// <summary>
      /// Same call and same output as XC_97_59183, so the two client events that reach these
      /// handlers get identical results for identical inputs.
      /// </summary>
      protected void XC_98_59183( string A7CveFteMT ,
                                  int A459CatTramitesDUId ,
                                  short A732ControlTramiteORNivelVarianteId ,
                                  short A472CatTramitesDUVarianteVersionId ,
                                  decimal A555ControlTramiteORNivelM2 ,
                                  decimal A733ControlTramiteORNivelPUImporte )
      {
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) + "\"") ;
         AddString( "]") ;
         AddString( ",") ;
         AddString( "101") ;
         AddString( "]") ;
      }

      protected void gxnrGridlevel_controltramiteorespecificaciones_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Create new Grid level_ControlTramiteOREspecificaciones row. */
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Row control properties depend on the current index, so they are set once before the
         // loop and again after each increment.
         SubsflControlProps_232188( ) ;
         // Rows are emitted from the current index up to the count sent by the client; if the
         // index already exceeds that count, no row is sent and only the container JSON is
         // written.
         while ( nGXsfl_232_idx <= nRC_GXsfl_232 )
         {
            // The general standalone routines run before the grid-specific ones, and
            // init_web_controls runs after them so its row-suffixed control names use the current
            // index.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal59188( ) ;
            standaloneModal59188( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow59188( ) ;
            nGXsfl_232_idx = (int)(nGXsfl_232_idx+1);
            // The index is kept as a four-digit, zero-padded string used as the row suffix in
            // control names, so index 7 becomes "0007".
            sGXsfl_232_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_232_idx), 4, 0), 4, "0");
            SubsflControlProps_232188( ) ;
         }
         // The whole grid container is serialized into the response once, after all rows have been
         // sent.
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorespecificacionesContainer)) ;
      }

      /// <summary>
      /// Same row-creation loop as the specifications grid, but for the level grid, using its own
      /// index, row count and per-row routines.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         /* Create new Grid level_nivel row. */
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_189183( ) ;
         while ( nGXsfl_189_idx <= nRC_GXsfl_189 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal59183( ) ;
            standaloneModal59183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow59183( ) ;
            nGXsfl_189_idx = (int)(nGXsfl_189_idx+1);
            sGXsfl_189_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_189_idx), 4, 0), 4, "0");
            SubsflControlProps_189183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }

      /// <summary>
      /// Sets the names and items of the form's combo and dynamic controls; controls that sit
      /// inside a grid get the current row index appended, so this must run after that index is
      /// set.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORActividadSolicitada.Name = "CONTROLTRAMITEORACTIVIDADSOLICITADA";
         cmbControlTramiteORActividadSolicitada.WebTags = "";
         // The stored codes are the single letters; the second argument is the caption shown to
         // the user.
         cmbControlTramiteORActividadSolicitada.addItem("P", "Poda", 0);
         cmbControlTramiteORActividadSolicitada.addItem("T", "Tala", 0);
         cmbControlTramiteORActividadSolicitada.addItem("E", "Trasplante", 0);
         cmbControlTramiteORActividadSolicitada.addItem("D", "Desmonte", 0);
         cmbControlTramiteORActividadSolicitada.addItem("L", "Limpieza de Terrenos", 0);
         if ( cmbControlTramiteORActividadSolicitada.ItemCount > 0 )
         {
            // The current attribute value is passed through getValidValue against the five items
            // just added, and the result is sent to the client.
            A1647ControlTramiteORActividadSolicitada = cmbControlTramiteORActividadSolicitada.getValidValue(A1647ControlTramiteORActividadSolicitada);
            n1647ControlTramiteORActividadSolicitada = false;
            AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
         }
         // GXCCtl is reused as a scratch name, so each control name must be assigned before the
         // next one is built.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_189_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_189_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_189_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_189_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         // Payment status codes are "PP" and "P"; unlike the activity combo, the resolved value is
         // not sent back with AssignAttri.
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         GXCCtl = "CONTROLTRAMITEORESPECIFICACIONESTRUE_" + sGXsfl_232_idx;
         cmbControlTramiteOREspecificacionesTrue.Name = GXCCtl;
         cmbControlTramiteOREspecificacionesTrue.WebTags = "";
         // Boolean items are stored as their string form, so the boolean attribute is converted to
         // text for getValidValue and back with StrToBool.
         cmbControlTramiteOREspecificacionesTrue.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbControlTramiteOREspecificacionesTrue.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbControlTramiteOREspecificacionesTrue.ItemCount > 0 )
         {
            A1757ControlTramiteOREspecificacionesTrue = StringUtil.StrToBool( cmbControlTramiteOREspecificacionesTrue.getValidValue(StringUtil.BoolToStr( A1757ControlTramiteOREspecificacionesTrue)));
            n1757ControlTramiteOREspecificacionesTrue = false;
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // A blank or whitespace-only value (RTrim leaves it empty) defaults to "N"; any value
            // already set, even one outside the list, is left unchanged.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
      }

      /// <summary>
      /// The mode checks compare Gx_mode exactly with the four-letter codes, so any other value
      /// makes all four return false.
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
      /// Recomputes the total duties amount of one procedure record as the sum of the subtotals of
      /// all its level rows.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total starts at zero, so a record without level rows ends with 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T005983 */
         pr_default.execute(77, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Iteration stops at cursor status 101 or as soon as a row's fund key, entity key or
         // record id differs from the ones requested, so only rows of this record are summed.
         while ( (pr_default.getStatus(77) != 101) && ( StringUtil.StrCmp(T005983_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005983_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005983_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // The unit price is fetched per row using that row's variant id, while the procedure
            // id and version come from the parameters.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005983_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses the row's square metres and the unit price just obtained, so the
            // two calls must stay in this order.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005983_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005983_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Running sum: subtotals of 100.50 and 50.25 give 150.75; A733 and A734 are left
            // holding the last row's values.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The total is reported after every row with 2 decimals, so the client sees the
            // running value, with the final one being the full sum.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(77);
         }
         // The cursor is closed once the loop ends, whether it ran out of rows or reached a
         // different key.
         pr_default.close(77);
      }

      /// <summary>
      /// Runs when the fund key changes: it reloads the preference values and rebuilds the
      /// procedure dropdown for that fund key.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Every Valid_ method starts by copying the current values of the dynamic dropdowns into
         // their attributes, parsing numeric ones with "." as decimal point, and marking the
         // nullable ones as not null.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         // The procedure list is rebuilt for the new fund key before the current selection is
         // checked against it.
         GXACATTRAMITESDUID_html59186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // When the rebuilt list has items, the previous selection is passed through
            // getValidValue against the new list; the id is formatted as up to 8 digits, so 42 is
            // matched as "42".
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         // The selection and the full item list are both pushed back so the browser's dropdown
         // matches the rebuilt list.
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "AV22ValText", StringUtil.RTrim( AV22ValText));
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV17pExiste", StringUtil.RTrim( AV17pExiste));
      }

      /// <summary>
      /// Checks that the fund key and entity key pair exists in the entity catalogue.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         // Cursor 78 is keyed by fund key and entity key; status 101 after the query means no
         // matching row.
         pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(78) == 101) )
         {
            // A missing pair adds a "ForeignKeyNotFound" message, sets AnyError to 1 and moves
            // focus to the fund-key field.
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(78);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Runs when the record id changes: it loads the record's total square metres, the four
      /// built-area figures and the level counter, then reports all of them.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         /* Using cursor T005939 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A found row supplies both the value and its null flag; if no row exists, the total
         // becomes 0 and is marked not null.
         if ( (pr_default.getStatus(33) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005939_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005939_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(33);
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure is called four times with the codes "CC", "CP", "HC" and "HP", each
         // result going into a different built-area attribute.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal1) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal1;
         GXt_decimal1 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal1) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal1;
         GXt_decimal1 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal1) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal1;
         GXt_decimal1 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal1) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal1;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level counter for the record comes from its own procedure.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         dynload_actions( ) ;
         // Areas are sent with 16 digits and 2 decimals (for example 87.3 as "87.30"), the counter
         // as a whole number of up to 6 digits.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

   }

}
