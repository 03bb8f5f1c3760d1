/*
 * Sets up the form's combo boxes, dynamic lists and checkboxes, reports the current transaction
 * mode, totals fees over a record's building levels, and answers server-side validation callbacks
 * for key fields. Each Valid_ method does the same things in order. It copies the dropdowns'
 * current values into the A-prefixed attributes, then queries pr_default cursors or calls
 * procedures, records an error when a referenced row is missing, and pushes the results to the
 * browser with AssignAttri or AssignProp. Each cursor is opened with execute, checked with
 * getStatus, where 101 ends a loop or means no row was found, and closed by the same index. The
 * A-prefixed fields and their n-prefixed null flags are class state shared by all of these
 * methods.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Http.Services;
using GeneXus.XML;
using GeneXus.Xml;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Json;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.WebSockets;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives each input its form name and tag settings and loads fixed option lists into the
      /// combos. Controls inside grids get their name from the current row index, so they must be
      /// named again for each row.
      /// </summary>
      protected void init_web_controls( )
      {
         dynCatTramitesDUId.Name = "CATTRAMITESDUID";
         dynCatTramitesDUId.WebTags = "";
         dynControlTramiteORPredioEditaMunicipio.Name = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
         dynControlTramiteORPredioEditaMunicipio.WebTags = "";
         dynControlTramiteORPredioEditaLocalidad.Name = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
         dynControlTramiteORPredioEditaLocalidad.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         // Fills an empty answer with the default "N" only if the combo has items. RTrim makes an
         // all-blank value count as empty, so "   " also becomes "N". The new value is sent to the
         // client straight away.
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
         // The last argument is true, so this caption update is always sent. The grid checkbox
         // further down sends its update only when its grid is not refreshing.
         AssignProp("", false, chkControlTramiteORSolicitanteComprador_Internalname, "TitleCaption", chkControlTramiteORSolicitanteComprador.Caption, true);
         chkControlTramiteORSolicitanteComprador.CheckedValue = "false";
         // Runs the boolean through BoolToStr and StrToBool to normalise it. Clearing the n flag
         // marks the attribute as having a value (not null) before it is sent to the client.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         cmbControlTramiteORGestorPropietarioSiNo.Name = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
         cmbControlTramiteORGestorPropietarioSiNo.WebTags = "";
         cmbControlTramiteORGestorPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORGestorPropietarioSiNo.addItem("N", "No", 0);
         // Follows the same default-to-"N" rule as the SolicitaPropietario combo above.
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) )
            {
               A764ControlTramiteORGestorPropietarioSiNo = "N";
               AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            }
         }
         // GXCCtl builds a name for each grid row by adding the row index of grid 271. For
         // example, index "0003" gives "NIVELEDIFICACIONID_0003". The three controls that follow
         // belong to that grid.
         GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_271_idx;
         dynNivelEdificacionId.Name = GXCCtl;
         dynNivelEdificacionId.WebTags = "";
         GXCCtl = "CATUNIDADESID_" + sGXsfl_271_idx;
         dynCatUnidadesId.Name = GXCCtl;
         dynCatUnidadesId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_271_idx;
         dynControlTramiteORNivelVarianteId.Name = GXCCtl;
         dynControlTramiteORNivelVarianteId.WebTags = "";
         // From here on, the controls belong to grid 319 and use its row index, sGXsfl_319_idx, in
         // their names.
         GXCCtl = "CONTROLTRAMITEORREQUISITOANTECEDENTE_" + sGXsfl_319_idx;
         chkControlTramiteORRequisitoAntecedente.Name = GXCCtl;
         chkControlTramiteORRequisitoAntecedente.WebTags = "";
         chkControlTramiteORRequisitoAntecedente.Caption = "";
         // The caption is sent only while grid 319 is not refreshing, as the negated
         // bGXsfl_319_Refreshing flag controls.
         AssignProp("", false, chkControlTramiteORRequisitoAntecedente_Internalname, "TitleCaption", chkControlTramiteORRequisitoAntecedente.Caption, !bGXsfl_319_Refreshing);
         chkControlTramiteORRequisitoAntecedente.CheckedValue = "false";
         A814ControlTramiteORRequisitoAntecedente = StringUtil.StrToBool( StringUtil.BoolToStr( A814ControlTramiteORRequisitoAntecedente));
         n814ControlTramiteORRequisitoAntecedente = false;
         GXCCtl = "REQUISITOSID_" + sGXsfl_319_idx;
         dynRequisitosId.Name = GXCCtl;
         dynRequisitosId.WebTags = "";
         GXCCtl = "REQUISITOOPCIONID_" + sGXsfl_319_idx;
         dynRequisitoOpcionId.Name = GXCCtl;
         dynRequisitoOpcionId.WebTags = "";
         GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_319_idx;
         cmbControlTramiteORRequisitoEstatus.Name = GXCCtl;
         cmbControlTramiteORRequisitoEstatus.WebTags = "";
         // The requisito status combo has six codes. Some are two letters long ("CO", "PP"), so
         // code that reads or compares the status must not assume one character.
         cmbControlTramiteORRequisitoEstatus.addItem("P", "Presentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("R", "Rechazado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("V", "Validado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("CO", "Con Observaciones", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("E", "Exentado", 0);
         cmbControlTramiteORRequisitoEstatus.addItem("PP", "Pendiente", 0);
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            // getValidValue checks the stored status against the six codes just added. It runs
            // only when the list has items.
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
         }
         cmbControlTramiteORGestorTipoPersona.Name = "CONTROLTRAMITEORGESTORTIPOPERSONA";
         cmbControlTramiteORGestorTipoPersona.WebTags = "";
         cmbControlTramiteORGestorTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORGestorTipoPersona.addItem("M", "Moral", 0);
         // Checks the gestor person type against the codes "F" and "M" and sends the result to the
         // client. The solicitante combo below does the same.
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
      }

      /// <summary>
      /// Each Is* helper compares Gx_mode with one fixed code ("INS", "DLT", "UPD" or "DSP"). It
      /// returns true only on an exact match, since StrCmp must return 0.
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
      /// Adds up the fee for every level row of one trámite. The total is reset to 0, then cursor
      /// 85 is read while it has rows whose fuente, entidad and id still match the arguments. For
      /// each level, it first gets the unit price for that level's variant. It then computes the
      /// level subtotal from the level's m2 and that price, and adds the subtotal to the total.
      /// Example: two levels with subtotals 100.00 and 250.50 give 350.50. With no matching rows,
      /// the total stays 0.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor T004G91 */
         pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         while ( (pr_default.getStatus(85) != 101) && ( StringUtil.StrCmp(T004G91_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004G91_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T004G91_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal1 is a scratch variable for the procedure's out parameter. It is seeded
            // with the current value and then copied back into the attribute.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T004G91_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal uses the unit price fetched just before, so the price call must come
            // first.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T004G91_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T004G91_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // Sends the running total after each level, formatted with up to 16 digits and 2
            // decimals.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            // Moves to the next row. The loop condition then checks again for end of data and for
            // a key change.
            pr_default.readNext(85);
         }
         pr_default.close(85);
      }

      /// <summary>
      /// Handles a change of the fuente key. It refreshes the attributes from the dropdowns and
      /// reads the "COATL"/"ENTDEFAULT" preference for the year in AV27Ejercicio. It then reloads
      /// the trámite list for the new fuente and checks the selected trámite against the reloaded
      /// options.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // The same set of CurrentValue reads starts every Valid_ method. NumberUtil.Val parses
         // with "." as the decimal separator, and the cast to int or short truncates, so "12.7"
         // becomes 12. Each n flag is cleared around its assignment, so the value counts as
         // present.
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The five outputs of locpreferencia (text, long text, number, option and exists flag)
         // are sent to the client at the end of this method.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         // The trámite list must be rebuilt for the current fuente before the validity check
         // below. Otherwise the check would use the previous fuente's options.
         GXACATTRAMITESDUID_html4G186( A7CveFteMT) ;
         dynload_actions( ) ;
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            // The id is formatted as up to 8 digits with no decimals, for example 42 becomes "42".
            // It is passed through getValidValue and parsed back, so the kept id is the value
            // getValidValue returns for the reloaded list.
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the whole reloaded option set as JavaScript source, so the browser's dropdown
         // shows the same items as the server.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "AV22ValText", StringUtil.RTrim( AV22ValText));
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         // The numeric preference is sent with up to 14 digits and 2 decimals. The text values are
         // right-trimmed first.
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV17pExiste", StringUtil.RTrim( AV17pExiste));
      }

      /// <summary>
      /// Checks that the pair of fuente and entidad exists in the universal entity catalogue by
      /// looking for a row with cursor 86.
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(86, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // When no row is found, the method adds a ForeignKeyNotFound message for CVEFTEMT, sets
         // AnyError to 1 and moves focus to the fuente input. Code that runs later can check
         // AnyError to see the failure.
         if ( (pr_default.getStatus(86) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(86);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Fills the values derived from a trámite id. It reads the stored m2 sum, gets four
      /// construction areas by type, gets the last participación counter and the level counter, and
      /// sends all of them to the client.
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The null flag is cleared up front. If cursor 35 finds the record, both the sum and its
         // null flag come from the row.
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T004G41 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(35) != 101) )
         {
            A557ControlTramiteORSumaM2 = T004G41_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004G41_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // When no record exists, the sum is set to 0 and marked not null. A new id therefore
            // shows 0.00 instead of an empty field.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(35);
         // Calls the same procedure four times with the construction-type codes "CC", "CP", "HC"
         // and "HP". Each result goes into its own m2 attribute, using GXt_decimal1 as the out
         // buffer.
         GXt_decimal1 = A738ControlTramiteORSupConstruidaEComunM2;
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
         // GXt_int2 is the integer out buffer for the two counter procedures. It is seeded with
         // each counter's current value.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         dynload_actions( ) ;
         // Areas are sent with up to 16 digits and 2 decimals. The two counters below are sent as
         // whole numbers of up to 6 digits.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Validates the selected trámite against the trámite catalogue for the current fuente with
      /// cursor 36. It then loads the trámite's description and legal basis and sends both to the
      /// client.
      /// </summary>
      public void Valid_Cattramitesduid( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T004G42 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // When the lookup finds nothing, the method adds a ForeignKeyNotFound message, sets
         // AnyError to 1 and focuses the fuente input, as Valid_Cveentidadcontrol does.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and legal basis, with their null flags, are copied from the first slot
         // of cursor 36's result buffers before the cursor is closed.
         A461CatTramitesDUDescripcion = T004G42_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T004G42_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T004G42_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T004G42_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(36);
         dynload_actions( ) ;
         // The description is right-trimmed before it is sent. The legal basis is sent as it is.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }
   }
}
