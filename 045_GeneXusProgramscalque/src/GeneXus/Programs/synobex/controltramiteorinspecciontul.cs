/*
 * Handles server-side requests for a web form that edits one record with two child grids. The GX…
 * handlers call a procedure to work out one derived value. Each writes that value back as a small
 * array of the form [["value"],101]. The two newrow handlers switch to insert mode and render grid
 * rows up to a row count, serializing each grid container as the reply. init_web_controls names
 * and fills every combo box, including the per-row grid controls, so it depends on the current row
 * suffixes. The remaining methods hold the mode checks, a cursor loop that totals the per-level
 * subtotals into one amount, and the validation handlers for the key fields.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Web.UI;
using GeneXus.Web.Security;
using GeneXus.Xml;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Reorg;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using System.Web.UI.WebControls;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gets the level counter for the record identified by the three keys from obtenernumeronivel
      /// and stores it in A559. It pushes the value to the client, then writes the reply. Traced
      /// through the AddString calls, a counter of 7 produces [["7"],101]: an opening "[[", the
      /// quoted value encoded as a JavaScript constant, "]", then ",101" and a closing "]".
      /// </summary>
      protected void GX14ASACONTROLTRAMITEORCONTADORNIVEL60186( string A7CveFteMT ,
                                                                string A217CveEntidadControl ,
                                                                int A528ControlTramiteORId )
      {
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // The counter is formatted with 6 integer digits and no decimals, and leading blanks are
         // trimmed, so 7 travels as "7" rather than a padded string.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", ""))));
         AddString( "\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Computes the sanctions amount from the catalogue keys and the summed square metres in A557
      /// by calling calculasancionesduimporte. It stores the result in A620, sends it to the client
      /// with two decimals, and answers in the same [["value"],101] shape as the level-counter
      /// handler.
      /// </summary>
      protected void GX39ASACONTROLTRAMITEORSANCIONESIMPORTE60186( string A7CveFteMT ,
                                                                   int A459CatTramitesDUId ,
                                                                   short A460CatTramitesDUVarianteID ,
                                                                   short A472CatTramitesDUVarianteVersionId ,
                                                                   decimal A557ControlTramiteORSumaM2 )
      {
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         // The 16,2 formatting fixes the amount at two decimals, so a result of 1234.5 is sent as
         // "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", ""))));
         AddString( "\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Computes one level's subtotal from its variant, area and unit price through
      /// calculaderechosduimporte and stores it in A734. Unlike the header handlers, it makes no
      /// AssignAttri call, so the value reaches the client only through the written reply.
      /// </summary>
      protected void GX62ASACONTROLTRAMITEORNIVELSUBTOTALIMPORTE60183( string A7CveFteMT ,
                                                                       int A459CatTramitesDUId ,
                                                                       short A732ControlTramiteORNivelVarianteId ,
                                                                       short A472CatTramitesDUVarianteVersionId ,
                                                                       decimal A555ControlTramiteORNivelM2 ,
                                                                       decimal A733ControlTramiteORNivelPUImporte )
      {
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Four decimals are kept here, so a subtotal of 250.5 is written as "250.5000". The
         // header amounts carry two.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))));
         AddString( "\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Looks up the unit price for a level's variant through obtienepreciounitarioimporte and
      /// returns it with 11 digits and 4 decimals, for example 12.75 becomes "12.7500". Like the
      /// subtotal handler, it updates A733 on the server but sends it only in the reply.
      /// </summary>
      protected void GX65ASACONTROLTRAMITEORNIVELPUIMPORTE60183( string A7CveFteMT ,
                                                                 int A459CatTramitesDUId ,
                                                                 short A732ControlTramiteORNivelVarianteId ,
                                                                 short A472CatTramitesDUVarianteVersionId )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", ""))));
         AddString( "\"");
         AddString( "]");
         AddString( ","+"101");
         AddString( "]");
      }

      /// <summary>
      /// Renders rows of the requirements grid in insert mode, from the current row index up to and
      /// including nRC_GXsfl_423. If the index already exceeds the count, no row is sent, but the
      /// empty container is still serialized.
      /// </summary>
      protected void gxnrGridlevel_controltramiteorrequisito_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Called before the loop so the first row's control names use the starting suffix. It is
         // called again after each increment so the next row gets its own names.
         SubsflControlProps_423182( ) ;
         while ( ( nGXsfl_423_idx <= nRC_GXsfl_423 ) )
         {
            // The form-level standalone routines run before this grid's own pair, and
            // init_web_controls then rebuilds the row controls under the current suffix before
            // SendRow60182 writes the row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal60182( ) ;
            standaloneModal60182( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow60182( ) ;
            nGXsfl_423_idx = (int)(nGXsfl_423_idx+1);
            // The suffix is the index left-padded to four digits, so index 7 becomes "0007". This
            // is what makes control names such as REQUISITOSID_0007 unique per row.
            sGXsfl_423_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_423_idx), 4, 0), 4, "0");
            SubsflControlProps_423182( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_controltramiteorrequisitoContainer)) ;
      }

      /// <summary>
      /// Same row-rendering loop as the requirements grid, applied to the level grid. It is driven
      /// by nGXsfl_439_idx up to nRC_GXsfl_439 and ends by serializing Gridlevel_nivelContainer.
      /// </summary>
      protected void gxnrGridlevel_nivel_newrow( )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         SubsflControlProps_439183( ) ;
         while ( ( nGXsfl_439_idx <= nRC_GXsfl_439 ) )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal60183( ) ;
            standaloneModal60183( ) ;
            init_web_controls( ) ;
            dynload_actions( ) ;
            SendRow60183( ) ;
            nGXsfl_439_idx = (int)(nGXsfl_439_idx+1);
            sGXsfl_439_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_439_idx), 4, 0), 4, "0");
            SubsflControlProps_439183( ) ;
         }
         AddString( context.httpAjaxContext.getJSONContainerResponse( Gridlevel_nivelContainer)) ;
      }

      /// <summary>
      /// Sets the name and item list of every combo box and check box on the form and in both
      /// grids. For most combos, once items exist, the current attribute value is passed through
      /// getValidValue. Form-level results are also pushed to the client with AssignAttri.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         cmbControlTramiteOREstatus.Name = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("IR", "Irregular", 0);
         cmbControlTramiteOREstatus.addItem("IN", "En Captura", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("EI", "Enviada a Inspección", 0);
         cmbControlTramiteOREstatus.addItem("CP", "Liberado para Pago", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("VB", "Visto Bueno", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         cmbControlTramiteOREstatus.addItem("RD", "Desbloqueado", 0);
         cmbControlTramiteOREstatus.addItem("O", "Observaciones", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
         }
         cmbControlTramiteORPagoEstatus.Name = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORPagoEstatus.WebTags = "";
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
         }
         cmbControlTramiteORResolutivoEstatus.Name = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
         }
         cmbControlTramiteORDocumentoEstatus.Name = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
         }
         chkControlTramiteORPredioSinCveCatastral.Name = "CONTROLTRAMITEORPREDIOSINCVECATASTRAL";
         chkControlTramiteORPredioSinCveCatastral.WebTags = "";
         chkControlTramiteORPredioSinCveCatastral.Caption = "";
         AssignProp("", false, chkControlTramiteORPredioSinCveCatastral_Internalname, "TitleCaption", chkControlTramiteORPredioSinCveCatastral.Caption, true);
         chkControlTramiteORPredioSinCveCatastral.CheckedValue = "false";
         // The check-box value is converted to a string and back to a boolean, and its null flag
         // is cleared, so from here on the field is treated as having a value.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // This combo is handled differently from the others: getValidValue is not used. A
            // value that is blank after trimming trailing spaces is replaced with "N", and any
            // other value is kept as it is.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         cmbControlTramiteORSolicitanteTipoPersona.Name = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
         cmbControlTramiteORSolicitanteTipoPersona.WebTags = "";
         cmbControlTramiteORSolicitanteTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORSolicitanteTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
         }
         // The grid control names take the current row suffix, for example REQUISITOSID_0003. This
         // method therefore has to run after sGXsfl_423_idx and sGXsfl_439_idx are set, which is
         // the order the newrow loops follow.
         GXCCtl = "REQUISITOSID_" + sGXsfl_423_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_423_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            // Grid-column values are normalized on the server only; there is no AssignAttri for
            // them, unlike the form-level combos above.
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_439_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_439_idx;
         cmbControlTramiteORNivelUso.Name = GXCCtl;
         cmbControlTramiteORNivelUso.WebTags = "";
         cmbControlTramiteORNivelUso.addItem("NI", "Ninguno", 0);
         cmbControlTramiteORNivelUso.addItem("HP", "Sup. Habitacional Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("HC", "Sup. Habitacional Común", 0);
         cmbControlTramiteORNivelUso.addItem("CP", "Sup. Comercial Privativa", 0);
         cmbControlTramiteORNivelUso.addItem("CC", "Sup. Comercial Común", 0);
         cmbControlTramiteORNivelUso.addItem("MX", "Mitxo", 0);
         cmbControlTramiteORNivelUso.addItem("HB", "Habitacional", 0);
         if ( cmbControlTramiteORNivelUso.ItemCount > 0 )
         {
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_439_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_439_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            // Clearing the null flag marks the level's payment status as holding a value after
            // normalization.
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
      }

      /// <summary>
      /// Each mode check compares Gx_mode exactly with its code: INS, DLT, UPD or DSP. A value that
      /// matches none of these makes all four return false.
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
      /// Totals the rights amount for one record into A613. It starts from zero and walks cursor 86
      /// over the record's level rows. For each row it first fetches the unit price for that row's
      /// variant, then computes the row subtotal from that price and the row's area. For example,
      /// subtotals of 100.00 and 50.25 give 150.25. With no matching rows the total stays 0, and no
      /// AssignAttri is sent.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T0060105 */
         pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops at status 101, the end-of-data value the code checks. It also stops at
         // the first row whose three key columns no longer match the requested record, so only
         // that record's rows are added.
         while ( (pr_default.getStatus(86) != 101) && ( StringUtil.StrCmp(T0060105_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T0060105_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T0060105_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // The unit price must be fetched before the subtotal call because
            // calculaderechosduimporte takes A733 as input. A733 and A734 are left holding the
            // last row's values after the loop.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0060105_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T0060105_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T0060105_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(86);
         }
         // The cursor is closed whether the loop ended at end of data or on a key mismatch.
         pr_default.close(86);
      }

      /// <summary>
      /// Runs when the CveFteMT field is validated. It first copies the current combo selections
      /// into their attributes, then rebuilds the procedure-type list for the new A7CveFteMT value.
      /// Finally it checks the selected id against the new list and sends both the value and the
      /// list back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         GXACATTRAMITESDUID_html60186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as an 8-digit integer string and trimmed, so 42 becomes "42".
            // That string is checked with getValidValue against the reloaded list, and the result
            // is converted back to an integer.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            n459CatTramitesDUId = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when CveEntidadControl is validated. After copying the combo selections into their
      /// attributes, it looks up the pair A7CveFteMT and A217CveEntidadControl through cursor 87.
      /// If the cursor reports status 101, meaning no row was found, it adds a foreign-key error,
      /// sets AnyError to 1 and moves focus to the CveFteMT field. The cursor is closed in both
      /// cases.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         pr_default.execute(87, new Object[] {A7CveFteMT, A217CveEntidadControl});
         if ( (pr_default.getStatus(87) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(87);
         dynload_actions( ) ;
      }

   }

}
