/*
 * Server-side validation handlers for fields of a data-entry form. Each Valid_ method first copies
 * the current values of the dropdown controls into the A-prefixed attribute fields, because the
 * lookups and checks that follow read those fields. It then runs one check: bounds from the
 * obtienevalorminimo and obtienevalormaximo procedures, or a keyed cursor on pr_default. On
 * failure it adds a message, sets AnyError to 1 and moves focus. It finally calls dynload_actions
 * and sends derived values back to the client through AssignAttri and AssignProp.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
using Model;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the manual unit price against minimum and maximum bounds for the current fuente,
      /// tramite and variante, and recomputes the subtotal and total sent to the client.
      /// </summary>
      public void Valid_Controltramiteornivelmanualpuimporte( )
      {
         n807ControlTramiteORNivelManualPUImporte = false;
         n919ControlTramiteORManualDerechosImporte = false;
         n1095ControlTramiteORSancionImporte = false;
         n459CatTramitesDUId = false;
         // NumberUtil.Val parses the control text with "." as decimal separator, and the cast to
         // int drops any fraction, so "12.9" becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
         // Subtotal is area times unit price, e.g. 120.5 m2 at 35.00 gives 4217.50.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         // Total adds derechos and sancion, e.g. 1000.00 plus 250.00 gives 1250.00.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         // The temporary receives the out parameter, and AV39MaximoPUIMporte is then overwritten
         // with the returned maximum. The variante id is passed by ref, so the procedure may
         // change it.
         GXt_decimal3 = AV39MaximoPUIMporte;
         new calque.obtienevalormaximo(context).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
         AV39MaximoPUIMporte = GXt_decimal3;
         // The minimum is fetched inline and compared with no zero guard, so any price below the
         // returned minimum warns.
         if ( A807ControlTramiteORNivelManualPUImporte < new calque.obtienevalorminimo(context).executeUdp(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId) )
         {
            GX_msglist.addItem("Advertencia - Monto menor al mínimo P.U.", 1, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE");
            // Both checks run independently, so one call can add two messages while AnyError stays
            // 1.
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
         }
         // A maximum of zero or less turns the upper check off. With a maximum of 0, a price of
         // 500 passes. With a maximum of 300, a price of 500 warns.
         if ( (A807ControlTramiteORNivelManualPUImporte > AV39MaximoPUIMporte) && (AV39MaximoPUIMporte > Convert.ToDecimal( 0 )) )
         {
            GX_msglist.addItem("Advertencia - Monto mayor al máximo P.U.", 1, "CONTROLTRAMITEORNIVELMANUALPUIMPORTE");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // NToC formats with 16 digits and 2 decimals using "." as separator, and LTrim removes
         // the leading padding before the value goes to the client.
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrim( StringUtil.NToC( AV39MaximoPUIMporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Checks that the selected requisito exists for the current A7CveFteMT and loads its
      /// description.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
         // A7CveFteMT is not reloaded from any control here, so the lookup uses whatever value the
         // field already holds.
         pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId});
         // Status 101 from the cursor means no matching row was found.
         if ( (pr_default.getStatus(88) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is taken from the first slot of the cursor's result buffer before the
         // cursor is closed.
         A405RequisitosDescripcion = T006A107_A405RequisitosDescripcion[0];
         pr_default.close(88);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // When the option list has entries, the id is formatted as a 3-digit string, passed
         // through getValidValue and parsed back, so the field holds a value the list accepts.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         // During an Ajax request the dropdown's current value is synced to the adjusted id here,
         // and it is set again below for every request.
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Sends the option list's values to the client as JavaScript source so the browser
         // dropdown matches the server list.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the combination of fuente, requisito and option exists. No columns are read
      /// from the row.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( dynControlTramiteORPredioPoblacion.CurrentValue, "."));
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
         pr_default.execute(101, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(101) == 101) )
         {
            // The error is raised on the REQUISITOSID field, and focus goes to the requisito
            // dropdown, not the option dropdown.
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(101);
         /*  Sending validation outputs */
         dynload_actions( ) ;
      }

      /// <summary>
      /// Always returns true, declaring that this form handles Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
