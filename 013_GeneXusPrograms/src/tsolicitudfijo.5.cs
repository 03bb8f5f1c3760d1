/*
 * Reads, checks and restores the posted rows of grid 110 for the form titled "Solicitud Fijo", and
 * writes that form's HTML head, body opening and closing. ReadRow0F15 advances the shared row
 * index nGXsfl_110_idx and pulls one row from the post: its enabled flags, field values and the
 * hidden Z, O and n* values. A caller must therefore reset the index and call it once per row.
 * ConfirmValues0F0 walks the same index over nRC_GXsfl_110 rows and moves ZT_-prefixed hidden
 * values onto their Z names. RenderHtmlOpenForm and RenderHtmlCloseForm0F14 wrap the form body,
 * and SendCloseFormHiddens writes the header Z values and a row count as hidden fields, which a
 * later post carries back.
 */
using GeneXus;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
   public partial class tsolicitudfijo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one grid row from the post into the A*, Z*, O* and n* members. It increments
      /// nGXsfl_110_idx before doing anything else, so with the index at 0 the first call reads row
      /// 0001 and each further call reads the next row.
      /// </summary>
      protected void ReadRow0F15( )
      {
         nGXsfl_110_idx = (short)(nGXsfl_110_idx+1);
         // Formats the index as four digits, so index 7 gives "0007" and index 123 gives "0123".
         // Every per-row post name below ends in this suffix, e.g. "SOLICITUDDETALLEID_0007".
         sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0");
         // Runs with the new index before any *_Internalname member is read, which is why it
         // follows the two index lines above.
         SubsflControlProps_11015( ) ;
         // Each Enabled flag is read back from a per-row post field named after the control plus
         // "Enabled". The text is parsed with CToN using the "." and "," separators and cast to
         // int.
         edtavnRcdDeleted_15_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_15"+"_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEID_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         cmbSolicitudDetalleProtege.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         cmbSolicitudDetallePermiteEliminar.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         cmbSolicitudDetalleFteIngTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLECANTIDAD_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleImporteUnitario_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_110_idx+"Enabled"), ".", ","));
         // Every numeric field below follows this pattern: the posted text is parsed and compared
         // with the column's bounds, here 0 to 9999. Outside the range, the GXM_badnum message is
         // added for the control, AnyError becomes 1, focus moves to the control, wbErr is set and
         // the member becomes 0. Reading then goes on with the next field instead of stopping.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_15");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_15_Internalname;
            wbErr = true;
            nRcdDeleted_15 = 0;
         }
         else
         {
            // nRcdDeleted_15 is read again from the hidden "nRcdDeleted_15_" plus suffix field at
            // the end of the method, and that later value is the one left in the member.
            nRcdDeleted_15 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ","));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            // Grid controls use the row-specific name as the message target, e.g.
            // "SOLICITUDDETALLEID_0007", so the message points at the row that failed.
            GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            // When several fields fail, each failure adds its own message, but each one also
            // overwrites GX_FocusControl. Focus therefore ends on the last failing field in this
            // read order.
            GX_FocusControl = edtSolicitudDetalleId_Internalname;
            wbErr = true;
            A17SolicitudDetalleId = 0;
         }
         else
         {
            A17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ","));
         }
         // The upper bound 9999999999 is beyond the int range, so the value is kept as long.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
            wbErr = true;
            A162SolicitudDetalleFteIngId = 0;
         }
         else
         {
            A162SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ","));
         }
         // Free text and combo values below are stored exactly as posted, with no range or format
         // check.
         A163SolicitudDetalleFteIngDes = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
         // The combo gets its row-specific name and the posted text as its current value, so it
         // shows the posted choice. The same text goes into the A member.
         cmbSolicitudDetalleProtege.Name = cmbSolicitudDetalleProtege_Internalname;
         cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         A164SolicitudDetalleProtege = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
         cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         A165SolicitudDetallePermiteEliminar = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
         cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         A166SolicitudDetalleFteIngTipo = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         // Cantidad allows two decimals, from 0 through 99999999999.99, and is kept as decimal
         // without a cast.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") > 99999999999.99m ) )
         {
            GXCCtl = "SOLICITUDDETALLECANTIDAD_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleCantidad_Internalname;
            wbErr = true;
            A167SolicitudDetalleCantidad = 0;
         }
         else
         {
            A167SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",");
         }
         // Principal is checked against 0 to 9999999999 and kept as long; on failure it becomes
         // 0L.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
         {
            GXCCtl = "SOLICITUDDETALLEPRINCIPAL_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetallePrincipal_Internalname;
            wbErr = true;
            A168SolicitudDetallePrincipal = 0L;
         }
         else
         {
            A168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ","));
         }
         // Both amount fields accept negative values, with a range of -999999999999.99 to
         // 9999999999999.99. For example, "-5.50" passes and "10000000000000" fails and leaves 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "SOLICITUDDETALLEIMPORTEFIJO_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleImporteFijo_Internalname;
            wbErr = true;
            A158SolicitudDetalleImporteFijo = 0;
         }
         else
         {
            A158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",");
         }
         // Ejericicio is limited to 0 to 9999 and cast to short, so a posted "20245" fails and
         // leaves 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GXCCtl = "SOLICITUDDETALLEEJERICICIO_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleEjericicio_Internalname;
            wbErr = true;
            A169SolicitudDetalleEjericicio = 0;
         }
         else
         {
            A169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ","));
         }
         // Periodo is limited to 0 to 99: "12" is stored as 12, while "100" fails and leaves 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
         {
            GXCCtl = "SOLICITUDDETALLEPERIODO_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetallePeriodo_Internalname;
            wbErr = true;
            A170SolicitudDetallePeriodo = 0;
         }
         else
         {
            A170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ","));
         }
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") < -999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",") > 9999999999999.99m ) )
         {
            GXCCtl = "SOLICITUDDETALLEIMPORTEUNITARIO_" + sGXsfl_110_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleImporteUnitario_Internalname;
            wbErr = true;
            A171SolicitudDetalleImporteUnitario = 0;
         }
         else
         {
            A171SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteUnitario_Internalname), ".", ",");
         }
         // Hidden per-row fields with the Z prefix are read into the Z members with no range
         // check. Here GXCCtl only holds each field name before the read.
         GXCCtl = "Z17SolicitudDetalleId_" + sGXsfl_110_idx;
         Z17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z164SolicitudDetalleProtege_" + sGXsfl_110_idx;
         Z164SolicitudDetalleProtege = cgiGet( GXCCtl);
         GXCCtl = "Z165SolicitudDetallePermiteEliminar_" + sGXsfl_110_idx;
         Z165SolicitudDetallePermiteEliminar = cgiGet( GXCCtl);
         GXCCtl = "Z167SolicitudDetalleCantidad_" + sGXsfl_110_idx;
         Z167SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z168SolicitudDetallePrincipal_" + sGXsfl_110_idx;
         Z168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z158SolicitudDetalleImporteFijo_" + sGXsfl_110_idx;
         Z158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z169SolicitudDetalleEjericicio_" + sGXsfl_110_idx;
         Z169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z170SolicitudDetallePeriodo_" + sGXsfl_110_idx;
         Z170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z171SolicitudDetalleImporteUnitario_" + sGXsfl_110_idx;
         Z171SolicitudDetalleImporteUnitario = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z162SolicitudDetalleFteIngId_" + sGXsfl_110_idx;
         Z162SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         // ImporteFijo is the only column that has an O-prefixed value read per row.
         GXCCtl = "O158SolicitudDetalleImporteFijo_" + sGXsfl_110_idx;
         O158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // These three hidden flags carry the row's deleted, exists and modified state. The
         // deleted flag read here replaces the one taken from the visible control above.
         GXCCtl = "nRcdDeleted_15_" + sGXsfl_110_idx;
         nRcdDeleted_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_15_" + sGXsfl_110_idx;
         nRcdExists_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_15_" + sGXsfl_110_idx;
         nIsMod_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Saves the current enabled state of the SolicitudDetalleId control in
      /// defedtSolicitudDetalleId_Enabled.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// For each of the nRC_GXsfl_110 rows, replaces each posted Z value with its ZT_-prefixed
      /// counterpart and removes the ZT_ entry, so later reads of the Z names get the ZT_ values.
      /// With a count of 0, the loop body never runs.
      /// </summary>
      protected void ConfirmValues0F0( )
      {
         // Starts from index 0 and increments before use, so rows 0001 to nRC_GXsfl_110 are
         // visited; a count of 3 visits 0001, 0002 and 0003.
         nGXsfl_110_idx = 0;
         sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0");
         SubsflControlProps_11015( ) ;
         while ( nGXsfl_110_idx < nRC_GXsfl_110 )
         {
            nGXsfl_110_idx = (short)(nGXsfl_110_idx+1);
            sGXsfl_110_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_110_idx), 4, 0), 4, "0");
            SubsflControlProps_11015( ) ;
            // Each ZT_ value is fetched first and only then removed by DeletePostValue.
            ChangePostValue( "Z17SolicitudDetalleId_"+sGXsfl_110_idx, cgiGet( "ZT_Z17SolicitudDetalleId_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z17SolicitudDetalleId_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z164SolicitudDetalleProtege_"+sGXsfl_110_idx, cgiGet( "ZT_Z164SolicitudDetalleProtege_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z164SolicitudDetalleProtege_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z165SolicitudDetallePermiteEliminar_"+sGXsfl_110_idx, cgiGet( "ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z167SolicitudDetalleCantidad_"+sGXsfl_110_idx, cgiGet( "ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z168SolicitudDetallePrincipal_"+sGXsfl_110_idx, cgiGet( "ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx, cgiGet( "ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z169SolicitudDetalleEjericicio_"+sGXsfl_110_idx, cgiGet( "ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z170SolicitudDetallePeriodo_"+sGXsfl_110_idx, cgiGet( "ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z171SolicitudDetalleImporteUnitario_"+sGXsfl_110_idx, cgiGet( "ZT_Z171SolicitudDetalleImporteUnitario_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z171SolicitudDetalleImporteUnitario_"+sGXsfl_110_idx) ;
            ChangePostValue( "Z162SolicitudDetalleFteIngId_"+sGXsfl_110_idx, cgiGet( "ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_110_idx)) ;
            DeletePostValue( "ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_110_idx) ;
         }
         // The header-level O158 value is restored once, outside the loop, from T158, which has no
         // row suffix.
         ChangePostValue( "O158SolicitudDetalleImporteFijo", cgiGet( "T158SolicitudDetalleImporteFijo")) ;
         DeletePostValue( "T158SolicitudDetalleImporteFijo") ;
      }

      /// <summary>
      /// Writes the page head from the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the head (title, base URL, styles and scripts), then opens the body and the
      /// MAINFORM post form. On SPA requests, output is switched on only around the title and the
      /// calendar scripts and off for the rest.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "Solicitud Fijo") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // The BASE tag is written only when sDynURL is non-empty.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\"") ;
            context.WriteHtmlText( sDynURL) ;
            context.WriteHtmlText( "\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only for browser type 1 or 5 that reports version exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp( context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            context.AddJavascriptSource("json2.js", "?" + context.GetBuildNumber( 144151), false, true);
         }
         // Each script is added with a query string after "?". The string comes from
         // GetBuildNumber, except for gxcfg.js, which uses a fixed one.
         context.AddJavascriptSource("jquery.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?2023151271967", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?" + context.GetBuildNumber( 144151), false, true);
         context.CloseHtmlHeader();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // FormProcess holds the data-HasEnter and data-Skiponenter attributes that are written
         // into the body tag below.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "" ;
         // The inline style starts the body at opacity 0, so it stays invisible until that style
         // is changed elsewhere.
         bodyStyle += "-moz-opacity:0;opacity:0;" ;
         context.WriteHtmlText( " "+"class=\"Form\""+" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts to the link that formatLink builds for tsolicitudfijo.aspx, with
         // autocomplete and browser validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\"" + formatLink("tsolicitudfijo.aspx") + "\">") ;
         // The event name, grid id and row id hidden fields are written here with empty values.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Saves the JS output state in toggleJsOutput before an SPA request disables it.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Decrypts the GX_SESSION_ID cookie with the server key from GeneXus.Encryption.Crypto and
      /// keeps the result in GXKey.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
      }

      /// <summary>
      /// Sets GXKey first through send_integrity_footer_hashes. It then writes as hidden form
      /// fields the header-level Z values, O157, IsConfirmed, IsModified, Mode and the grid row
      /// count.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers go out through NToC with the given length and decimals and "." as the decimal
         // point, then LTrim drops leading blanks. Strings are right-trimmed, and dates go through
         // DToC with "/" as the separator.
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
         GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.DToC( Z142SolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.DToC( Z143SolicitudVencimientoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( O157SolicitudSubTotalFjo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The value sent under nRC_GXsfl_110 is the current nGXsfl_110_idx, which after a walk
         // with ReadRow0F15 or ConfirmValues0F0 is the last row number. ConfirmValues0F0 bounds
         // its loop with a member of that name.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_110", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_110_idx), 8, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form. Inside the form it writes the hidden fields and focus first, then the
      /// Ajax key, security token, component objects, server commands and state. On SPA requests
      /// the closing form tag is suppressed, and output is on again for the scripts and the closing
      /// body and html tags.
      /// </summary>
      protected void RenderHtmlCloseForm0F14( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
      }

      /// <summary>
      /// Returns the fixed program name. GetPgmdesc below returns the same text that is written in
      /// the title tag.
      /// </summary>
      public override string GetPgmname( )
      {
         return "TSolicitudFijo" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud Fijo" ;
      }

   }

}
