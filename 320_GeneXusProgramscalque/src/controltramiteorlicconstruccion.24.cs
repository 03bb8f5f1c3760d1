/*
 * Partial code of the web form class for a construction-license tramite record, covering control
 * setup, mode checks, the fee total and two field validators. init_web_controls names the combo,
 * checkbox and dynamic-list controls, fills the fixed option lists and brings the bound attribute
 * fields in line with them. GetControlTramiteORDerechosImporte walks the level rows of the current
 * record through cursor 112 and adds their computed subtotals. The two Valid_ handlers first copy
 * the dynamic lists' current values into the same attribute fields, then run lookups and
 * procedures. They send the results to the page through AssignAttri and AssignProp. All of these
 * methods share the A-prefixed attribute fields and the numbered cursor slots of pr_default.
 */
using System;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Data.SqlTypes;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.SecurityApi;
using GeneXus.Web.Security;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Client;
using GeneXus.Resources;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Options have to be added to each combo before its getValidValue call, because that call
      /// checks the bound value against the items the combo holds at that moment. Controls that
      /// live in grids get the grid's current row index appended to their name, so each row has a
      /// distinct control name. Header controls keep a fixed name.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCveEntidadControl.Name = "CVEENTIDADCONTROL";
         dynCveEntidadControl.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            // RTrim makes a whitespace-only value count as empty here, so a blank value becomes
            // "N" and is sent to the client. A value that is not blank is kept as it is and is not
            // checked against the S/N items.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) )
            {
               A534ControlTramiteORSolicitaPropietarioSiNo = "N";
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            }
         }
         chkControlTramiteORSolicitanteComprador.Name = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
         chkControlTramiteORSolicitanteComprador.WebTags = "";
         chkControlTramiteORSolicitanteComprador.Caption = "";
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         // Round-tripping the bool through its string form leaves it a plain bool. Setting the
         // n-flag to false marks the attribute as not null before it is sent to the client.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // The checkbox's name carries the row index of grid 255. Only the value is normalised
         // here; unlike the header checkbox, its null flag is not touched and it is not sent with
         // AssignAttri.
         GXCCtl = "CONTROLTRAMITEORANEXOSINO_" + sGXsfl_255_idx;
         chkControlTramiteORAnexoSiNo.Name = GXCCtl;
         chkControlTramiteORAnexoSiNo.WebTags = "";
         chkControlTramiteORAnexoSiNo.Caption = "";
         // The caption is only sent when grid 255 is not in the middle of a refresh.
         AssignProp("", false, chkControlTramiteORAnexoSiNo_Internalname, "TitleCaption", chkControlTramiteORAnexoSiNo.Caption, !bGXsfl_255_Refreshing);
         chkControlTramiteORAnexoSiNo.CheckedValue = "false";
         A825ControlTramiteORAnexoSiNo = StringUtil.StrToBool( StringUtil.BoolToStr( A825ControlTramiteORAnexoSiNo));
         // The next five controls belong to grid 288 and are named with its row index.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_288_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_288_idx;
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
            // The row's use code is passed through getValidValue so it is checked against the
            // seven codes just added. The same HP/HC/CP/CC codes are used as literals when the
            // construction areas are fetched in Valid_Cveftemt.
            A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.getValidValue(A726ControlTramiteORNivelUso);
         }
         GXCCtl = "CATUNIDADESID_" + sGXsfl_288_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_288_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELISSUMAM2_" + sGXsfl_288_idx;
         cmbControlTramiteORNivelIsSumaM2.Name = GXCCtl;
         cmbControlTramiteORNivelIsSumaM2.WebTags = "";
         cmbControlTramiteORNivelIsSumaM2.addItem(StringUtil.BoolToStr( true), "Sí", 0);
         cmbControlTramiteORNivelIsSumaM2.addItem(StringUtil.BoolToStr( false), "No", 0);
         if ( cmbControlTramiteORNivelIsSumaM2.ItemCount > 0 )
         {
            A2497ControlTramiteORNivelIsSumaM2 = StringUtil.StrToBool( cmbControlTramiteORNivelIsSumaM2.getValidValue(StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2)));
            n2497ControlTramiteORNivelIsSumaM2 = false;
         }
         GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_288_idx;
         cmbControlTramiteORNivelPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORNivelPagoEstatus.WebTags = "";
         cmbControlTramiteORNivelPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORNivelPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORNivelPagoEstatus.ItemCount > 0 )
         {
            // After the check the status is marked not null. It is not sent to the client here
            // because it belongs to a grid row.
            A1109ControlTramiteORNivelPagoEstatus = cmbControlTramiteORNivelPagoEstatus.getValidValue(A1109ControlTramiteORNivelPagoEstatus);
            n1109ControlTramiteORNivelPagoEstatus = false;
         }
         // Grid 308 holds the requirement rows, and grid 326 the participation row control below.
         GXCCtl = "REQUISITOSID_" + sGXsfl_308_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_308_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_308_idx;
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
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         GXCCtl = "TIPOOBRAPARTICIPACIONESDROSINO_" + sGXsfl_326_idx;
         cmbTipoObraParticipacionEsDROSiNo.Name = GXCCtl;
         cmbTipoObraParticipacionEsDROSiNo.WebTags = "";
         cmbTipoObraParticipacionEsDROSiNo.addItem("N", "No", 0);
         cmbTipoObraParticipacionEsDROSiNo.addItem("S", "Sí", 0);
         if ( cmbTipoObraParticipacionEsDROSiNo.ItemCount > 0 )
         {
            A457TipoObraParticipacionEsDROSiNo = cmbTipoObraParticipacionEsDROSiNo.getValidValue(A457TipoObraParticipacionEsDROSiNo);
         }
         // The three person-type combos and the lot-status combo are header controls. Each checked
         // value is sent to the client at once with AssignAttri.
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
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
         cmbControlTramiteORPropietarioTipoPersona.Name = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
         }
         cmbControlTramiteORPredioStatus.Name = "CONTROLTRAMITEORPREDIOSTATUS";
         cmbControlTramiteORPredioStatus.WebTags = "";
         cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
         cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
         cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
         }
      }

      /// <summary>
      /// The four predicates compare Gx_mode exactly with INS, DLT, UPD and DSP. Any other mode
      /// string makes all four return false.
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
      /// The parameters carry the same names as attribute fields, so inside this method the keys
      /// refer to the arguments. A613, A733 and A734 are still the instance fields. The fee total
      /// is rebuilt from zero on each call. For example, two level rows with subtotals 150.00 and
      /// 80.50 leave 230.50; with no rows the total stays 0 and is not sent to the client.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T001A126 */
         pr_default.execute(112, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops at end of data, where status is 101, or as soon as a row's source,
         // entity or record key differs from the arguments. Only rows of this record are added.
         while ( (pr_default.getStatus(112) != 101) && ( StringUtil.StrCmp(T001A126_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001A126_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T001A126_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal4 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the row's variant id, taken from the cursor buffer,
            // together with the tramite type and version. GXt_decimal4 is only a holder for the
            // out value and starts with the field's current value.
            new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, T001A126_A732ControlTramiteORNivelVarianteId[0], A472CatTramitesDUVarianteVersionId, out  GXt_decimal4) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal4;
            GXt_decimal4 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal procedure gets the row's square metres and the unit price just fetched,
            // so the price call must run first.
            new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, T001A126_A732ControlTramiteORNivelVarianteId[0], A472CatTramitesDUVarianteVersionId, T001A126_A555ControlTramiteORNivelM2[0], A733ControlTramiteORNivelPUImporte, out  GXt_decimal4) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal4;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The running total is sent to the client on each pass, formatted with two decimals
            // (length 16).
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(112);
         }
         // The cursor is closed after the loop so slot 112 can be opened again on the next call.
         pr_default.close(112);
      }

      /// <summary>
      /// Runs when the entity field is validated. The dynamic lists hold text, so the id values are
      /// parsed with NumberUtil.Val using "." as the decimal separator and then cast to int or
      /// short. Entity and requirement ids stay strings.
      /// </summary>
      public void Valid_Cveentidadcontrol( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The variable AV7CveFteMT is passed here, not the attribute A7CveFteMT. The result
         // decides whether the cadastral key is obligatory and is sent to the client at the end.
         new verificaclavecatastralobligatoria(context ).execute(  AV7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId, out  AV35IsObligatoria) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            // The entity value is checked against the list's items only when the list has any.
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            // The control's current value is updated only on an Ajax request, with trailing blanks
            // removed.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "AV35IsObligatoria", AV35IsObligatoria);
      }

      /// <summary>
      /// Runs when the source field is validated. It reads the same dynamic-list values as
      /// Valid_Cveentidadcontrol, then checks the source/entity pair and reloads the totals,
      /// construction areas and counters of the record.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Both null flags are cleared before the lookups, so each sum ends up either filled from
         // its cursor or set to 0.
         n2498ControlTramiteORIsSumaM2 = false;
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T001A57 */
         pr_default.execute(113, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 means no row, so the source/entity pair has no match in the entity
         // catalogue. An error is queued, AnyError is set and focus moves to the source field. The
         // method still carries on with the lookups below.
         if ( (pr_default.getStatus(113) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(113);
         /* Using cursor T001A58 */
         pr_default.execute(45, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(45) != 101) )
         {
            // When a row exists, the value and its null flag are copied from the cursor buffer.
            // When none exists, the sum is 0 and marked not null.
            A2498ControlTramiteORIsSumaM2 = T001A58_A2498ControlTramiteORIsSumaM2[0];
            n2498ControlTramiteORIsSumaM2 = T001A58_n2498ControlTramiteORIsSumaM2[0];
         }
         else
         {
            A2498ControlTramiteORIsSumaM2 = 0;
            n2498ControlTramiteORIsSumaM2 = false;
         }
         pr_default.close(45);
         /* Using cursor T001A60 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(46) != 101) )
         {
            // Same pattern as the sum flag above, for the total square metres of the record read
            // by cursor 46.
            A557ControlTramiteORSumaM2 = T001A60_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T001A60_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(46);
         GXt_decimal4 = A738ControlTramiteORSupConstruidaEComunM2;
         // One call per use code fills the four area fields: CC for A738, CP for A737, HC for A736
         // and HP for A735. Each call reuses GXt_decimal4 as the out holder.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal4) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal4;
         GXt_decimal4 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal4) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal4;
         GXt_decimal4 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal4) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal4;
         GXt_decimal4 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal4) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal4;
         GXt_int1 = A567ControlTramiteORContadorParticipacion;
         // The last participation number and the level number are fetched through GXt_int1 and
         // kept as counters for the record.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A567ControlTramiteORContadorParticipacion = GXt_int1;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         GXACVEENTIDADCONTROL_html1A186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The sums and areas are formatted with two decimals and the counters with none, and
         // leading padding is trimmed. For example, 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrim( StringUtil.NToC( A2498ControlTramiteORIsSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 8, 0, ".", "")));
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         // The whole option list is sent as well as the current value, so the page dropdown shows
         // the list that was rebuilt for the new source.
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
      }

   }

}
