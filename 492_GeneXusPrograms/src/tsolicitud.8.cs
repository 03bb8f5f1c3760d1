/*
 * Runs the server side of a web form for a request record with a grid of detail lines. Posted form
 * values flow in and HTML flows out. ReadRow0E15 parses one posted grid row into the record's
 * current fields, checking each number against its range. ConfirmValues0E0 renames the posted
 * "ZT_" copies of each row's old values to their plain keys, across every row the page reported.
 * RenderHtmlOpenForm writes the page head and the form opening, and SendCloseFormHiddens writes
 * the integrity hash plus the old values, mode and row count that the next post reads back.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Diagnostics;
using GeneXus.Security;
using GeneXus.Encryption;
namespace GeneXus.Programs
{
   public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the next row of grid 120 from the posted form into the current detail fields,
      /// advancing the shared row counter first, so successive calls walk rows 0001, 0002 and so
      /// on. Each numeric field is range-checked: a bad value queues a message, sets AnyError and
      /// wbErr, moves focus to that control and stores 0. Parsing continues, so one call can report
      /// several fields.
      /// </summary>
      protected void ReadRow0E15( )
      {
         // The counter is shared with ConfirmValues0E0 and the hidden row count, so the caller
         // must reset it before the first row is read.
         nGXsfl_120_idx = (short)(nGXsfl_120_idx+1);
         // Formats the row number as four zero-padded digits: row 7 becomes "0007", which every
         // per-row key below appends, as in "SOLICITUDDETALLEID_0007".
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         // Refreshes the per-row control names from the new suffix; the internal names read below
         // depend on it, so this must follow the suffix update.
         SubsflControlProps_12015( ) ;
         // Each column's Enabled state comes back from a posted key built from the column name,
         // the row suffix and "Enabled", parsed as a number with "." and "," as the separator
         // arguments.
         edtavnRcdDeleted_15_Enabled = (int)(context.localUtil.CToN( cgiGet( "vNRCDDELETED_15_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEID_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleFteIngId_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGID_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleFteIngDes_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         cmbSolicitudDetalleProtege.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPROTEGE_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         cmbSolicitudDetallePermiteEliminar.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         cmbSolicitudDetalleFteIngTipo.Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleCantidad_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLECANTIDAD_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetallePrincipal_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleImporte_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTE_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleImporteFijo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetalleEjericicio_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         edtSolicitudDetallePeriodo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOLICITUDDETALLEPERIODO_"+sGXsfl_120_idx+"Enabled"), ".", ","));
         // The posted text is parsed up to three times, twice for the bounds and once for the
         // value kept. Allowed range is 0 to 9999.
         if ( ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            // An out-of-range entry is not rejected outright: the message is queued, the error
            // flags are raised and the field falls back to 0.
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vNRCDDELETED_15");
            AnyError = 1;
            GX_FocusControl = edtavnRcdDeleted_15_Internalname;
            wbErr = true;
            nRcdDeleted_15 = 0;
         }
         else
         {
            // The narrowing cast is safe only because the range check above has already run.
            nRcdDeleted_15 = (short)(context.localUtil.CToN( cgiGet( edtavnRcdDeleted_15_Internalname), ".", ","));
         }
         // Ids run from 0 to 99999999; the message key GXCCtl carries the row suffix so the error
         // attaches to this row's cell.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
         {
            GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_120_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleId_Internalname;
            wbErr = true;
            A17SolicitudDetalleId = 0;
         }
         else
         {
            A17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDetalleId_Internalname), ".", ","));
         }
         // Allowed range is 0 to 9999999999, which exceeds int, hence the long cast in the else
         // branch.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleFteIngId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_120_idx;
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
         // Text fields are taken as posted, with no range or length check here.
         A163SolicitudDetalleFteIngDes = cgiGet( edtSolicitudDetalleFteIngDes_Internalname);
         // Each combo gets its internal name and current value from the post, and the bound
         // attribute receives the same posted string.
         cmbSolicitudDetalleProtege.Name = cmbSolicitudDetalleProtege_Internalname;
         cmbSolicitudDetalleProtege.CurrentValue = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         A164SolicitudDetalleProtege = cgiGet( cmbSolicitudDetalleProtege_Internalname);
         cmbSolicitudDetallePermiteEliminar.Name = cmbSolicitudDetallePermiteEliminar_Internalname;
         cmbSolicitudDetallePermiteEliminar.CurrentValue = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         A165SolicitudDetallePermiteEliminar = cgiGet( cmbSolicitudDetallePermiteEliminar_Internalname);
         cmbSolicitudDetalleFteIngTipo.Name = cmbSolicitudDetalleFteIngTipo_Internalname;
         cmbSolicitudDetalleFteIngTipo.CurrentValue = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         A166SolicitudDetalleFteIngTipo = cgiGet( cmbSolicitudDetalleFteIngTipo_Internalname);
         // Quantity accepts 0 up to 99999999999.99 with two decimals; for example 12.5 passes and
         // -1 is reported and set to 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleCantidad_Internalname), ".", ",") > 99999999999.99M ) )
         {
            GXCCtl = "SOLICITUDDETALLECANTIDAD_" + sGXsfl_120_idx;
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
         // Same 0 to 9999999999 bound as the income-source id, stored as long.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
         {
            GXCCtl = "SOLICITUDDETALLEPRINCIPAL_" + sGXsfl_120_idx;
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetallePrincipal_Internalname;
            wbErr = true;
            A168SolicitudDetallePrincipal = 0;
         }
         else
         {
            A168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDetallePrincipal_Internalname), ".", ","));
         }
         // The amount is parsed without a range check, so any number the conversion yields is
         // kept.
         A151SolicitudDetalleImporte = context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporte_Internalname), ".", ",");
         // Unlike the other fields, the fixed amount may be negative. The lower bound has one
         // fewer integer digit than the upper, so -1000000000000 fails while 1000000000000 passes.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") < -999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleImporteFijo_Internalname), ".", ",") > 9999999999999.99M ) )
         {
            GXCCtl = "SOLICITUDDETALLEIMPORTEFIJO_" + sGXsfl_120_idx;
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
         // Accepts 0 to 9999.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetalleEjericicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
         {
            GXCCtl = "SOLICITUDDETALLEEJERICICIO_" + sGXsfl_120_idx;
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
         // Accepts 0 to 99; for example 120 is reported and the field becomes 0.
         if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDetallePeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
         {
            GXCCtl = "SOLICITUDDETALLEPERIODO_" + sGXsfl_120_idx;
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
         // The Z-prefixed keys hold the row's values as last sent to the page, so later steps can
         // compare them with the edited fields above.
         GXCCtl = "Z17SolicitudDetalleId_" + sGXsfl_120_idx;
         Z17SolicitudDetalleId = (int)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z164SolicitudDetalleProtege_" + sGXsfl_120_idx;
         Z164SolicitudDetalleProtege = cgiGet( GXCCtl);
         GXCCtl = "Z165SolicitudDetallePermiteEliminar_" + sGXsfl_120_idx;
         Z165SolicitudDetallePermiteEliminar = cgiGet( GXCCtl);
         GXCCtl = "Z167SolicitudDetalleCantidad_" + sGXsfl_120_idx;
         Z167SolicitudDetalleCantidad = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z168SolicitudDetallePrincipal_" + sGXsfl_120_idx;
         Z168SolicitudDetallePrincipal = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z158SolicitudDetalleImporteFijo_" + sGXsfl_120_idx;
         Z158SolicitudDetalleImporteFijo = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         GXCCtl = "Z169SolicitudDetalleEjericicio_" + sGXsfl_120_idx;
         Z169SolicitudDetalleEjericicio = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z170SolicitudDetallePeriodo_" + sGXsfl_120_idx;
         Z170SolicitudDetallePeriodo = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1048SolicitudDetalleUnidadMedida_" + sGXsfl_120_idx;
         Z1048SolicitudDetalleUnidadMedida = cgiGet( GXCCtl);
         // The null flag is true when the trimmed text is empty. At this point it is computed from
         // the value already held in the field before this row's read.
         n1048SolicitudDetalleUnidadMedida = (String.IsNullOrEmpty(StringUtil.RTrim( A1048SolicitudDetalleUnidadMedida)) ? true : false);
         GXCCtl = "Z1326SolicitudDetalleTramiteDescripcion_" + sGXsfl_120_idx;
         Z1326SolicitudDetalleTramiteDescripcion = cgiGet( GXCCtl);
         n1326SolicitudDetalleTramiteDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1326SolicitudDetalleTramiteDescripcion)) ? true : false);
         GXCCtl = "Z162SolicitudDetalleFteIngId_" + sGXsfl_120_idx;
         Z162SolicitudDetalleFteIngId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "Z1048SolicitudDetalleUnidadMedida_" + sGXsfl_120_idx;
         // The current unit field is loaded from the old-value key, since no visible column
         // supplies it; it is read from posted data.
         A1048SolicitudDetalleUnidadMedida = cgiGet( GXCCtl);
         // The flag is cleared and then recomputed, so it ends as true only when the loaded text
         // is empty after trimming.
         n1048SolicitudDetalleUnidadMedida = false;
         n1048SolicitudDetalleUnidadMedida = (String.IsNullOrEmpty(StringUtil.RTrim( A1048SolicitudDetalleUnidadMedida)) ? true : false);
         GXCCtl = "Z1326SolicitudDetalleTramiteDescripcion_" + sGXsfl_120_idx;
         // As with the unit, the description comes from its old-value key, and its null flag
         // follows the same empty-after-trim rule.
         A1326SolicitudDetalleTramiteDescripcion = cgiGet( GXCCtl);
         n1326SolicitudDetalleTramiteDescripcion = false;
         n1326SolicitudDetalleTramiteDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1326SolicitudDetalleTramiteDescripcion)) ? true : false);
         // Keeps the amount's prior value for this row, posted under an O-prefixed key.
         GXCCtl = "O151SolicitudDetalleImporte_" + sGXsfl_120_idx;
         O151SolicitudDetalleImporte = context.localUtil.CToN( cgiGet( GXCCtl), ".", ",");
         // The row's deleted, exists and modified state comes from hidden per-row keys. The
         // deleted value read here replaces the one parsed from the visible control above.
         GXCCtl = "nRcdDeleted_15_" + sGXsfl_120_idx;
         nRcdDeleted_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_15_" + sGXsfl_120_idx;
         nRcdExists_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_15_" + sGXsfl_120_idx;
         nIsMod_15 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      /// <summary>
      /// Stores the current Enabled value of the detail id column as its default copy.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtSolicitudDetalleId_Enabled = edtSolicitudDetalleId_Enabled;
      }

      /// <summary>
      /// Walks rows 1 to nRC_GXsfl_120. For each row it copies every "ZT_"-prefixed old value to
      /// the matching Z key and then removes the "ZT_" key, so later reads of the Z keys see the
      /// confirmed values.
      /// </summary>
      protected void ConfirmValues0E0( )
      {
         // Starts at 0 because the loop increments before use, so the first row handled is "0001";
         // with a row count of 0 no row is touched.
         nGXsfl_120_idx = 0;
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         SubsflControlProps_12015( ) ;
         while ( nGXsfl_120_idx < nRC_GXsfl_120 )
         {
            nGXsfl_120_idx = (short)(nGXsfl_120_idx+1);
            sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
            SubsflControlProps_12015( ) ;
            // For row 2 this moves the value of "ZT_Z17SolicitudDetalleId_0002" into
            // "Z17SolicitudDetalleId_0002".
            ChangePostValue( "Z17SolicitudDetalleId_"+sGXsfl_120_idx, cgiGet( "ZT_Z17SolicitudDetalleId_"+sGXsfl_120_idx)) ;
            // The temporary key is deleted right after copying so it is not read again.
            DeletePostValue( "ZT_Z17SolicitudDetalleId_"+sGXsfl_120_idx);
            ChangePostValue( "Z164SolicitudDetalleProtege_"+sGXsfl_120_idx, cgiGet( "ZT_Z164SolicitudDetalleProtege_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z164SolicitudDetalleProtege_"+sGXsfl_120_idx);
            ChangePostValue( "Z165SolicitudDetallePermiteEliminar_"+sGXsfl_120_idx, cgiGet( "ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_120_idx);
            ChangePostValue( "Z167SolicitudDetalleCantidad_"+sGXsfl_120_idx, cgiGet( "ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_120_idx);
            ChangePostValue( "Z168SolicitudDetallePrincipal_"+sGXsfl_120_idx, cgiGet( "ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_120_idx);
            ChangePostValue( "Z158SolicitudDetalleImporteFijo_"+sGXsfl_120_idx, cgiGet( "ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_120_idx);
            ChangePostValue( "Z169SolicitudDetalleEjericicio_"+sGXsfl_120_idx, cgiGet( "ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_120_idx);
            ChangePostValue( "Z170SolicitudDetallePeriodo_"+sGXsfl_120_idx, cgiGet( "ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_120_idx);
            ChangePostValue( "Z1048SolicitudDetalleUnidadMedida_"+sGXsfl_120_idx, cgiGet( "ZT_Z1048SolicitudDetalleUnidadMedida_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z1048SolicitudDetalleUnidadMedida_"+sGXsfl_120_idx);
            ChangePostValue( "Z1326SolicitudDetalleTramiteDescripcion_"+sGXsfl_120_idx, cgiGet( "ZT_Z1326SolicitudDetalleTramiteDescripcion_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z1326SolicitudDetalleTramiteDescripcion_"+sGXsfl_120_idx);
            ChangePostValue( "Z162SolicitudDetalleFteIngId_"+sGXsfl_120_idx, cgiGet( "ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_120_idx)) ;
            DeletePostValue( "ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_120_idx);
         }
         // The header-level prior amount is confirmed the same way, from a "T" key into the "O"
         // key, once after all rows.
         ChangePostValue( "O151SolicitudDetalleImporte", cgiGet( "T151SolicitudDetalleImporte")) ;
         DeletePostValue( "T151SolicitudDetalleImporte");
      }

      /// <summary>
      /// Writes the page meta tags from the form's Meta and Metaequiv collections.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, false);
      }

      /// <summary>
      /// Writes the title, optional base tag, styles and script references, then opens the body and
      /// the posting form with its hidden event fields. For single-page requests, the title and
      /// later the calendar scripts and header close are wrapped in enableOutput and disableOutput
      /// pairs, while the base tag, styles and core scripts between them are not.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( "solicitud de cobro") ;
         context.WriteHtmlTextNl( "</title>") ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // A base tag is written only when a dynamic URL is set, so relative links then resolve
         // against it.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         define_styles( ) ;
         // json2.js is added only for the two browser types tested and a reported version of
         // exactly "7.0".
         if ( ( ( context.GetBrowserType( ) == 1 ) || ( context.GetBrowserType( ) == 5 ) ) && ( StringUtil.StrCmp(context.GetBrowserVersion( ), "7.0") == 0 ) )
         {
            // The query string appends the build number, so a new build yields a new script URL.
            context.AddJavascriptSource("json2.js", "?"+context.GetBuildNumber( 144151), false, true);
         }
         context.AddJavascriptSource("jquery.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("gxcfg.js", "?202291318294859", false, true);
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.CloseHtmlHeader( ) ;
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         // Declares that the form handles the Enter key and does not skip it; this text is placed
         // in the body tag.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"" ;
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "";
         // The body starts fully transparent and so renders hidden.
         bodyStyle += "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to tsolicitud.aspx through formatLink, with autocomplete and
         // browser validation turned off.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"Form\" data-gx-class=\"Form\" novalidate action=\""+formatLink("tsolicitud.aspx")+"\">") ;
         // The three empty hidden fields hold the event name, grid id and row id filled in for a
         // post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // A disabled hidden submit button as the form's first submit control makes it the default
         // button, which under HTML rules stops implicit submission from firing.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
         AssignProp("", false, "FORM", "Class", "Form", true);
         // Saves the current JavaScript output state before it is turned off for single-page
         // requests.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
      }

      /// <summary>
      /// Builds a keyed hash over a salt label and the formatted request time and emits it as
      /// hidden field "hsh". The key is the session cookie decrypted with the server key, so the
      /// hash differs per session.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshTSolicitud");
         // Only SolicitudHora goes into the hash here, trimmed and formatted, so its posted copy
         // can be compared against the hash.
         forbiddenHiddens.Add("SolicitudHora", StringUtil.RTrim( context.localUtil.Format( A1583SolicitudHora, "")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
         // The hashed values are also logged as JSON at info level.
         GXUtil.WriteLogInfo("tsolicitud:[ SendSecurityCheck value for]"+forbiddenHiddens.ToJSonString());
      }

      /// <summary>
      /// Closes the form with hidden state: the hash first, then the header's old Z values, the
      /// prior subtotal, the confirmation and modification flags, the mode, the grid row count and
      /// several totals.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are formatted with a fixed width and decimal count and then left-trimmed: a
         // TramiteId of 42 becomes "42".
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
         // Dates are written through DToC with "/" as separator.
         GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.DToC( Z142SolicitudFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1583SolicitudHora", StringUtil.RTrim( Z1583SolicitudHora));
         GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.DToC( Z143SolicitudVencimientoFecha, 0, "/"));
         // Two decimals are kept for amounts: 1234.5 becomes "1234.50".
         GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, "Z146SolicitudUsuario", StringUtil.RTrim( Z146SolicitudUsuario));
         GxWebStd.gx_hidden_field( context, "Z148SolicitudTipoIngreso", StringUtil.RTrim( Z148SolicitudTipoIngreso));
         GxWebStd.gx_hidden_field( context, "Z149SolicitudPadronId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z149SolicitudPadronId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O150SolicitudSubTotal", StringUtil.LTrim( StringUtil.NToC( O150SolicitudSubTotal, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count sent back is the current row index, which equals the number of rows
         // rendered when this runs after the grid. ConfirmValues0E0 loops up to this value on the
         // next post.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_120", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_120_idx), 8, 0, ".", "")));
         // The fixed total, fixed subtotal and fixed rounding amounts travel as hidden fields with
         // two decimals.
         GxWebStd.gx_hidden_field( context, "SOLICITUDTOTALFIJO", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDSUBTOTALFJO", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDREDONDEOFIJO", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDHORA", StringUtil.RTrim( A1583SolicitudHora));
         // The current detail unit and procedure description go out as single page-level fields,
         // not per row.
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEUNIDADMEDIDA", StringUtil.RTrim( A1048SolicitudDetalleUnidadMedida));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLETRAMITEDESCRIPCION", StringUtil.RTrim( A1326SolicitudDetalleTramiteDescripcion));
      }
   }
}
