/*
 * Server-side validation handlers for the fields of a form about a procedure record, plus a
 * routine that totals its fee amount. Each handler first copies the current selection of every
 * dropdown control into the matching attribute, then runs database cursors through pr_default to
 * check that referenced catalog rows exist. It calls helper procedures to work out derived values
 * and sends the results to the browser with AssignAttri and AssignProp. The handlers share state
 * through the A* attributes, the n* null flags and the GXt_* scratch holders. Order matters: the
 * sanctions and total step reads A557ControlTramiteORSumaM2 and
 * A613ControlTramiteORDerechosImporte, which other routines set.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// True only when Gx_mode equals "UPD"; StrCmp returns 0 for equal strings, so any other mode
      /// value, including an empty one, gives false.
      /// </summary>
      protected bool IsUpd( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ;
      }

      /// <summary>
      /// Same test as IsUpd, but for the display mode "DSP".
      /// </summary>
      protected bool IsDsp( )
      {
         return ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) ;
      }

      /// <summary>
      /// Adds up one subtotal per row from cursor 87 into A613ControlTramiteORDerechosImporte. The
      /// parameters hide the fields of the same names, so the cursor key comes from the arguments.
      /// For example, two rows with subtotals 150.00 and 250.50 leave A613 at 400.50.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // Resets the total first, so a key with no rows gives 0 and not an earlier total.
         A613ControlTramiteORDerechosImporte = (decimal)(0) ;
         /* Using cursor T005793 */
         pr_default.execute(87, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops at end of data (status 101) or at the first row whose three key columns
         // differ from the arguments. This keeps the sum limited to the rows of this one record.
         while ( (pr_default.getStatus(87) != 101) && ( StringUtil.StrCmp(T005793_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005793_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T005793_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            // GXt_decimal2 is a scratch holder reused by every decimal out call in this class, and
            // each result is copied into its own attribute straight after the call.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // Gets the unit price for the current row's variant id, using the procedure id and
            // version id passed in.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005793_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            // Works out the row's subtotal from its square metres and the unit price fetched just
            // above. The price must be fetched first, or the subtotal would use the previous row's
            // price.
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T005793_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T005793_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // Sends the running total to the client on every pass, formatted with two decimals, so
            // the client ends up showing the total after the last row.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(87);
         }
         // Closes cursor 87 so it can be run again on the next call.
         pr_default.close(87);
      }

      /// <summary>
      /// Runs when the CveFteMT field changes. It reloads the dropdown selections, resolves the
      /// requested activity, reads a preference, and rebuilds two dropdown lists for the new key.
      /// It then sends the corrected selections and the preference outputs back to the client.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         // Clearing an n* flag marks its attribute as holding a value, not null. The paired flags
         // are cleared both before and after each assignment.
         n1647ControlTramiteORActividadSolicitada = false;
         // Dropdown values arrive as text and are parsed with "." as the decimal separator before
         // being cast to the attribute's integer type.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         // Both first arguments are passed by ref, so the procedure may change A7CveFteMT and
         // A1647ControlTramiteORActividadSolicitada; the option result comes back through
         // GXt_char3.
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         // Works out nullness from the returned text: a blank or all-space value such as "   "
         // trims to "" and sets the flag to true.
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         // Reads a preference for the year AV27Ejercicio under the fixed keys "COATL" and
         // "ENTDEFAULT". Its five outputs are sent to the client at the end of this method.
         new locpreferencia(context ).execute(  A7CveFteMT,  AV27Ejercicio,  "COATL",  "ENTDEFAULT", out  AV22ValText, out  AV23ValTextL, out  AV21ValNum, out  AV28ValOpc, out  AV17pExiste) ;
         // Rebuilds the item lists of both dropdowns for the new key before the current selections
         // are checked against them.
         GXACATTRAMITESDUID_html57186( A7CveFteMT) ;
         GXACONTROLTRAMITEORPLANPARCIAL_html57186( A7CveFteMT) ;
         dynload_actions( ) ;
         // Only when the rebuilt list has items is the selected id checked with getValidValue. The
         // id is first turned into trimmed text, so 42 becomes "42", and the result is parsed back
         // to an integer.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
         }
         // During an Ajax request the dropdown's current value is synced straight away with the
         // checked id.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // Same check as for the procedure id, applied to the plan selection against its rebuilt
         // list.
         if ( dynControlTramiteORPlanParcial.ItemCount > 0 )
         {
            A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         }
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion));
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         // Sends the dropdown's whole item list, not just its value, so the client redraws the
         // options for the new key.
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         dynControlTramiteORPlanParcial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
         AssignProp("", false, dynControlTramiteORPlanParcial_Internalname, "Values", dynControlTramiteORPlanParcial.ToJavascriptSource(), true);
         AssignAttri("", false, "AV22ValText", StringUtil.RTrim( AV22ValText));
         AssignAttri("", false, "AV23ValTextL", AV23ValTextL);
         // The numeric preference is sent with up to 14 digits and 2 decimals.
         AssignAttri("", false, "AV21ValNum", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         AssignAttri("", false, "AV28ValOpc", StringUtil.RTrim( AV28ValOpc));
         AssignAttri("", false, "AV17pExiste", StringUtil.RTrim( AV17pExiste));
      }

      /// <summary>
      /// Runs when the entity key changes. It checks that the entity exists, loads the square-metre
      /// sum, and recomputes the counters and built areas for the record. A missing entity only
      /// adds an error; the later lookups still run.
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
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Marks the sum as present before the lookup; the branches below may set its null flag
         // again.
         n557ControlTramiteORSumaM2 = false;
         /* Using cursor T005794 */
         pr_default.execute(88, new Object[] {A7CveFteMT, A217CveEntidadControl});
         // Status 101 means no row was found. The error is tied to the CVEFTEMT field, focus moves
         // to that input, and AnyError is set to 1.
         if ( (pr_default.getStatus(88) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(88);
         /* Using cursor T005741 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // When the aggregate row is missing, the sum defaults to 0 and is treated as not null.
         // A557 is later used by the sanctions calculation.
         if ( (pr_default.getStatus(35) != 101) )
         {
            A557ControlTramiteORSumaM2 = T005741_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T005741_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         pr_default.close(35);
         // GXt_int1 is the integer scratch holder, reused for each counter procedure.
         GXt_int1 = A1660ControlTramiteORContadorAnexosCroquis;
         new obtenernumeroanexocroquis(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A1660ControlTramiteORContadorAnexosCroquis = GXt_int1;
         GXt_int1 = A787ControlTramiteORContadorcolindancia;
         new obtenernumerocolindancia(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A787ControlTramiteORContadorcolindancia = GXt_int1;
         GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
         // The same procedure is called four times and told apart only by the type codes "CC",
         // "CP", "HC" and "HP". Each result goes into its own area attribute, so swapping a code
         // would swap the figures shown.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
         GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
         GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
         GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
         GXt_int1 = A559ControlTramiteORContadorNivel;
         // Counts the levels recorded for the same three-part key.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         dynload_actions( ) ;
         // Sends the results to the client: areas and the sum with two decimals (1234.5 becomes
         // "1234.50"), counters as whole numbers up to 6 digits.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0, ".", "")));
         AssignAttri("", false, "A787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Runs when the procedure id changes. It checks that the procedure exists in its catalog and
      /// loads its description and legal basis for display.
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
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Both text attributes are marked present, and then take the null flags read from the
         // cursor below.
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T005742 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // A missing procedure adds a ForeignKeyNotFound message on CVEFTEMT and sets AnyError.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the first row buffer of cursor 36 into the description and legal basis, together
         // with their null flags.
         A461CatTramitesDUDescripcion = T005742_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T005742_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T005742_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T005742_n466CatTramitesDUFundamentoJuridico[0];
         pr_default.close(36);
         dynload_actions( ) ;
         // The description is right-trimmed before sending; the legal basis is sent as it is.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
      }

      /// <summary>
      /// Runs when the variant changes. It checks the variant by key and procedure and loads its
      /// description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         /* Using cursor T005743 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         if ( (pr_default.getStatus(37) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Loads the variant description from the cursor buffer, which is then sent trimmed to the
         // client.
         A470CatTramitesDUVarianteDescripcion = T005743_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(37);
         dynload_actions( ) ;
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Runs when the version changes. It checks that the version exists, loads its validity
      /// dates, then recomputes sanctions and the grand total. A613 is not recalculated here and
      /// keeps its current value.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Marks the square-metre sum as present, because it feeds the sanctions calculation
         // below.
         n557ControlTramiteORSumaM2 = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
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
         /* Using cursor T005744 */
         pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         if ( (pr_default.getStatus(38) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The start and end validity dates come from the first row buffer of cursor 38.
         A473CatTramitesDUVarVersionVigIniFecha = T005744_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005744_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(38);
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // Sanctions depend on the procedure, variant, version and the sum A557, which the entity
         // handler loads.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         // Total is fees plus sanctions; for example, 400.50 in fees and 100.00 in sanctions give
         // 500.50.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         // Dates are sent in the "99/99/9999" pattern through the context's local formatter.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The fee amount is sent again even though it is unchanged, so the client shows all three
         // amounts together.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }
   }

}
