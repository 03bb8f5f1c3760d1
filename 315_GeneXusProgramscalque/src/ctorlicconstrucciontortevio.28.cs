/*
 * Handles server-side steps of a web form for a control record: mode checks on Gx_mode, a rights
 * total built from cursor 102, and two field validators. Each validator first copies the current
 * values of four dynamic combo boxes into their attributes. It then acts on CveFteMT or
 * CveEntidadControl and ends by calling dynload_actions. Results go back to the page through
 * AssignAttri and AssignProp.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class ctorlicconstrucciontortevio : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   protected bool IsUpd( )
   {
      return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
   }

   protected bool IsDsp( )
   {
      return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
   }

   protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                      int A528ControlTramiteORId ,
                                                      short A472CatTramitesDUVarianteVersionId ,
                                                      int A459CatTramitesDUId ,
                                                      string A7CveFteMT )
   {
      // The sum starts at zero, so if the cursor returns no rows the total stays 0.
      A613ControlTramiteORDerechosImporte = 0;
      /* Using cursor T004H108 */
      pr_default.execute(102, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
      // The loop runs only while rows remain and each row's key fields still equal the arguments.
      // The first row with a different key ends it.
      while ( (pr_default.getStatus(102) != 101) && ( StringUtil.StrCmp(T004H108_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004H108_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( T004H108_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
      {
         // GXt_decimal3 is the out slot for the called procedure and is seeded with the
         // attribute's current value first.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T004H108_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal uses the level's M2 and the unit price found just above, so the two calls
         // must run in this order.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  T004H108_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  T004H108_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // For example, levels with subtotals 100.50 and 200.25 give a total of 300.75.
         A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
         // The running total is sent to the client on every row, formatted with up to 16 digits
         // and 2 decimals.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         pr_default.readNext(102);
      }
      pr_default.close(102);
   }

   public void Valid_Cveftemt( )
   {
      A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
      A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
      // Setting this flag to false marks CatUnidadesId as having a value.
      n911CatUnidadesId = false;
      A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
      n911CatUnidadesId = false;
      A403RequisitosId = dynRequisitosId.CurrentValue;
      // Rebuilds the list of trámite choices for the current CveFteMT.
      GXACATTRAMITESDUID_html4H186( A7CveFteMT) ;
      dynload_actions( ) ;
      if ( dynCatTramitesDUId.ItemCount > 0 )
      {
         // When the list has items, the id is replaced by the list's valid value for it. With an
         // empty list, the parsed value stays.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
      }
      if ( context.isAjaxRequest( ) )
      {
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
      }
      AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
      dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
      AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
   }

   public void Valid_Cveentidadcontrol( )
   {
      A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
      A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
      n911CatUnidadesId = false;
      A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
      n911CatUnidadesId = false;
      A403RequisitosId = dynRequisitosId.CurrentValue;
      pr_default.execute(101, new Object[] {A7CveFteMT, A217CveEntidadControl});
      // Status 101 is the case the code's own comment calls no matching row. It adds an error on
      // CVEFTEMT, sets AnyError and moves focus to CveFteMT.
      if ( (pr_default.getStatus(101) == 101) )
      {
         /* No matching 'Catálogo de entidades administrativas universal'. */
         GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
      }
      // The cursor is closed on both the found and the not-found paths.
      pr_default.close(101);
      dynload_actions( ) ;
   }

}

}
