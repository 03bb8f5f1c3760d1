using System;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.XMPP;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the selected unit exists for the current A7CveFteMT through cursor 93, and
      /// separately that a unit was chosen at all.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // Val parses with "." as the decimal separator, and the int cast drops any fractional
         // part.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         // Clearing the null indicator marks the unit id as present, so cursor 93 receives a real
         // value rather than a database null.
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // A7CveFteMT is not refreshed from any control here, so the lookup uses whatever value
         // that field already holds.
         pr_default.execute(93, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // Status 101 is handled as no matching row, as the "No existe" message shows.
         if ( (pr_default.getStatus(93) == 101) )
         {
            // The missing-row error is raised only when both key parts are filled. For example, a
            // blank CveFteMT with unit 17 gives no error even without a row.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A911CatUnidadesId )) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(93);
         // With unit id 0 the lookup branch above stays silent, so this "required" message is the
         // only one the user sees.
         if ( 0 == A911CatUnidadesId )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         dynload_actions( ) ;
         // getValidValue runs only when the list has entries, so an empty list leaves the stored
         // value untouched.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // The trimmed value is written back to the combobox only for Ajax requests.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Recomputes the level's unit price and subtotal when the variant changes, then returns both
      /// to the client.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The temporary starts from the current price before the procedure fills its out
         // parameter.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal procedure takes the unit price as an input, so the price must be fetched
         // first.
         new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // These two calls write straight into the fields, keeping the same order of price before
         // subtotal, and their results are the ones sent below.
         new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out A733ControlTramiteORNivelPUImporte) ;
         new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // NToC formats the price to 11 positions with 4 decimals, and LTrim removes the padding.
         // For example, 12.5 becomes "12.5000".
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         // The subtotal uses a wider 16-position format, still with 4 decimals.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Looks up the chosen requirement through cursor 83 and loads its description. It then
      /// re-validates the option combobox and resends that combobox's value list.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T002489 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A403RequisitosId});
         // When no row is found, the error is attached to REQUISITOSID and focus moves to the
         // requirement combobox.
         if ( (pr_default.getStatus(83) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description comes from the first slot of the cursor's result buffer.
         A405RequisitosDescripcion = T002489_A405RequisitosDescripcion[0];
         pr_default.close(83);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The option id is formatted as a string of up to 3 digits, checked against the list and
         // parsed back. For example, 5 becomes "5", is validated, and returns as 5.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Sends the option combobox's full value list to the client along with the chosen value.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the requirement and option pair exists for the current CveFteMT through cursor
      /// 94, using all three fields as the key.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(94, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(94) == 101) )
         {
            // The error is tied to REQUISITOSID and the requirement combobox rather than the
            // option field.
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(94);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Checks whether a requirement's file is complete, using the status combobox together with
      /// the key fields. It warns when the requirement still lacks its file.
      /// </summary>
      public void Valid_Controltramiteorrequisitoarchivo( )
      {
         // The status is read from its combobox first, because the procedure receives it by ref.
         A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.CurrentValue;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         GXt_boolean4 = A2185ControlTramiteORRequisitoIsCompleto;
         // This call uses the record's key attributes and fills the IsCompleto attribute. Its ref
         // arguments may change the status, so the combobox is updated right after.
         new calque.verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out GXt_boolean4) ;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean4;
         // This second call uses the AV key variables, and its AV24IsCompleto result alone decides
         // the warning.
         new calque.verificarequisitoobligatorio(context ).execute( ref  AV7CveFteMT, ref  AV8CveEntidadControl, ref  AV9ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out AV24IsCompleto) ;
         cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         // Although the text says "Advertencia", it sets AnyError just as the other validation
         // errors do.
         if ( ! AV24IsCompleto )
         {
            GX_msglist.addItem("Advertencia - El requisito es obligatorio, por favor agregue el archivo correspondiente", 1, "CONTROLTRAMITEORREQUISITOARCHIVO");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoArchivo_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The status is snapped to a valid entry only when the combobox has items, and the
         // combobox then shows the corrected value.
         if ( cmbControlTramiteORRequisitoEstatus.ItemCount > 0 )
         {
            A539ControlTramiteORRequisitoEstatus = cmbControlTramiteORRequisitoEstatus.getValidValue(A539ControlTramiteORRequisitoEstatus);
            cmbControlTramiteORRequisitoEstatus.CurrentValue = A539ControlTramiteORRequisitoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         }
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
         AssignAttri("", false, "AV7CveFteMT", StringUtil.RTrim( AV7CveFteMT));
         AssignAttri("", false, "AV8CveEntidadControl", AV8CveEntidadControl);
         // The id is sent as an 8-position number with no decimals, left-trimmed.
         AssignAttri("", false, "AV9ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9ControlTramiteORId), 8, 0, ".", "")));
         AssignAttri("", false, "A538ControlTramiteORRequisitoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 8, 0, ".", "")));
         AssignAttri("", false, "A539ControlTramiteORRequisitoEstatus", StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus));
         cmbControlTramiteORRequisitoEstatus.CurrentValue = StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus);
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Values", cmbControlTramiteORRequisitoEstatus.ToJavascriptSource(), true);
         // The stored file path is converted to a relative URL before it reaches the client.
         AssignAttri("", false, "A728ControlTramiteORRequisitoArchivo", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo));
         // The client receives the same flag that decided the warning above.
         AssignAttri("", false, "AV24IsCompleto", AV24IsCompleto);
      }

      /// <summary>
      /// Returning true declares that this form handles Ajax events such as the Valid_ handlers
      /// above.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// The short and int fields hold the values parsed from the comboboxes, and the casts in the
      /// handlers match these types.
      /// </summary>
      private short A732ControlTramiteORNivelVarianteId ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A415RequisitoOpcionId ;
      private int A459CatTramitesDUId ;
      private int AV9ControlTramiteORId ;
      private int A538ControlTramiteORRequisitoId ;
      private int A528ControlTramiteORId ;
      private int A911CatUnidadesId ;
      private int A455NivelEdificacionId ;
      private decimal A555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Unit price, sent with 4 decimals in an 11-position format.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// Level subtotal, derived from the unit price and the level's m2. It is sent in a
      /// 16-position format.
      /// </summary>
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// Scratch holder for the decimal out parameters of the pricing procedures.
      /// </summary>
      private decimal GXt_decimal3 ;
      private String AV7CveFteMT ;
      private String A7CveFteMT ;
      private String A539ControlTramiteORRequisitoEstatus ;
      private String edtControlTramiteORRequisitoArchivo_Internalname ;
      private String A403RequisitosId ;
      private String dynCatUnidadesId_Internalname ;
      private String A405RequisitosDescripcion ;
      private String dynRequisitosId_Internalname ;
      private String dynRequisitoOpcionId_Internalname ;
      private String cmbControlTramiteORRequisitoEstatus_Internalname ;
      /// <summary>
      /// Null indicator for A911CatUnidadesId, passed to cursor 93 next to the id.
      /// </summary>
      private bool n911CatUnidadesId ;
      private bool A2185ControlTramiteORRequisitoIsCompleto ;
      private bool AV24IsCompleto ;
      /// <summary>
      /// Scratch holder for the boolean out parameter of verificarequisitoobligatorio.
      /// </summary>
      private bool GXt_boolean4 ;
      private String AV8CveEntidadControl ;
      private String A217CveEntidadControl ;
      private String A728ControlTramiteORRequisitoArchivo ;
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox dynNivelEdificacionId ;
      private GXCombobox dynCatUnidadesId ;
      private GXCombobox dynControlTramiteORNivelVarianteId ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      /// <summary>
      /// Runs the numbered cursors 83, 93 and 94. Each one is closed right after its status is
      /// checked.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer for cursor 83, and the requirement description is taken from its first
      /// element.
      /// </summary>
      private String[] T002489_A405RequisitosDescripcion ;
   }

}
