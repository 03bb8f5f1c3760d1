/*
 * Picks a print page for a procedure record from a numeric screen id and "S" flags, opens it in a
 * new window, and computes a validity date from payment rows. setparameters reads four positional
 * values into the key fields (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId) and the
 * screen id AV49IdPantallaNumerico. getresponse then runs PA7G2, WS7G2 and WE7G2 with its own
 * message list. S112 calls S142 to learn whether the procedure is nested and get its parent keys.
 * It then reads payment rows by the parent keys or by its own keys. Finally it derives
 * AV50NuevaVigenciaFecha, calling S152 when the date is based on the payment. Results go to the
 * client through AssignAttri, and returnInSub lets a called routine stop its caller.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Security;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Web.Controls;
using GeneXus.Web.Common;
using GeneXus.Programs;
using System;
using System.Net.Mail;
using System.Net.Mime;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class asistentecontroltramiteorlicimpresion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sends the user to the print page for the screen id. Each URL carries three
      /// comma-separated, URL-encoded values: the trimmed source key, the trimmed entity key and
      /// the numeric id. For example, "AB  ", "X" and 42 give "...aspx?AB,X,42". Handled ids are 1,
      /// 5, 8, 15, 16, 19, 23, 24, 25, 27 and 28. Every handled branch ends the same way: it
      /// returns the four values, disables the form, marks a user return, sets returnInSub and
      /// leaves. Any other id does nothing.
      /// </summary>
      protected void S132( )
      {
         if ( AV49IdPantallaNumerico == 1 )
         {
            // ACTSISHUIM is tested before ACTSISTULU, so if both equal "S" the first page wins.
            // Only this page and the ones for screens 15 (else branch), 16, 19, 23, 24 and 25
            // register the three key names as window return parameters; the others pass an empty
            // array.
            if ( StringUtil.StrCmp(AV59ACTSISHUIM, "S") == 0 )
            {
               AV37Window.Url = formatLink("calque.acriptoformacopialicconstruccionhui.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
               context.NewWindow(AV37Window);
            }
            else if ( StringUtil.StrCmp(AV46ACTSISTULU, "S") == 0 )
            {
               AV37Window.Url = formatLink("calque.acriptoformalicconstruccionvt.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV37Window);
            }
            else
            {
               AV37Window.Url = formatLink("calque.acriptoformalicconstruccion.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV37Window);
            }
            // All four values go back to the caller, and the metadata array names them in the same
            // order. The two arrays must stay aligned if a value is added or removed.
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            // Raising returnInSub tells a calling routine that checks the flag to stop its own
            // work too.
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 5 )
         {
            // With screen 5 and ACTSISTULU not "S", no window opens, but the return values are
            // still set and the routine still exits.
            if ( StringUtil.StrCmp(AV46ACTSISTULU, "S") == 0 )
            {
               AV37Window.Url = formatLink("calque.acriptoformalicusosuelogirocomercial.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV37Window);
            }
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 8 )
         {
            // Screen 8 opens its page with no flag check.
            AV37Window.Url = formatLink("calque.acriptoformalicfuncionamiento.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 15 )
         {
            // Screen 15 always opens one of two pages: one when ACTSISTULU is "S", the other
            // otherwise.
            if ( StringUtil.StrCmp(AV46ACTSISTULU, "S") == 0 )
            {
               AV37Window.Url = formatLink("calque.acriptoformaliccolocacionanunciotul.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {});
               context.NewWindow(AV37Window);
            }
            else
            {
               AV37Window.Url = formatLink("calque.acriptoformaliccolocacionanunciosh.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
               AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
               context.NewWindow(AV37Window);
            }
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 16 )
         {
            AV37Window.Url = formatLink("calque.acriptoformapodatalaarboles.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 19 )
         {
            AV37Window.Url = formatLink("calque.acriptoformacambioasignacionusosuelo.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 23 )
         {
            AV37Window.Url = formatLink("calque.acriptoformadicusosueloexploracionmaterial.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 24 )
         {
            AV37Window.Url = formatLink("calque.acriptoformarupturareparacionviapublica.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 25 )
         {
            AV37Window.Url = formatLink("calque.acriptoformaconstanciaviabilidad.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId"});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 27 )
         {
            AV37Window.Url = formatLink("calque.acriptoformaanuenciaurbanizaciontul.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         if ( AV49IdPantallaNumerico == 28 )
         {
            AV37Window.Url = formatLink("calque.acriptoformaanuenciafracionamientotul.aspx")+"?"+UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(StringUtil.RTrim(A217CveEntidadControl)) + "," + UrlEncode("" +A528ControlTramiteORId);
            AV37Window.SetReturnParms(new Object[] {});
            context.NewWindow(AV37Window);
            context.setWebReturnParms(new Object[] {A7CveFteMT,A217CveEntidadControl,A528ControlTramiteORId,AV49IdPantallaNumerico});
            context.setWebReturnParmsMetadata(new Object[] {"A7CveFteMT","A217CveEntidadControl","A528ControlTramiteORId","AV49IdPantallaNumerico"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Runs the lookups behind the validity date. S142 must run first, because it sets
      /// AV61IsEncontro and the parent keys that choose the cursor below. The error flag is cleared
      /// before the payment date is checked, so an error from an earlier call does not carry over.
      /// </summary>
      protected void S112( )
      {
         /* 'EJECUTA CONSULTAS' Routine */
         S142 ();
         // If S142 asked to stop, this routine stops too and keeps returnInSub raised for its own
         // caller.
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
         AV54IsError = false;
         AssignAttri("", false, "AV54IsError", AV54IsError);
         // A nested procedure reads payments under its parent's entity and id, not its own. Both
         // cursors fill the same A-fields.
         if ( AV61IsEncontro )
         {
            /* Using cursor H007G4 */
            pr_default.execute(2, new Object[] {A7CveFteMT, AV64PadreCveEntidadControl, AV63PadreControlTramiteORId});
            // Rows are read until getStatus reports 101, advancing with readNext. Each row
            // overwrites AV53SPagoDUPagoFecha, so the date from the last row read is the one kept.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A592SPagoDUEstatus = H007G4_A592SPagoDUEstatus[0];
               A753SpagoDUReciboFolio = H007G4_A753SpagoDUReciboFolio[0];
               A588SpagoDUReciboSerie = H007G4_A588SpagoDUReciboSerie[0];
               A843SpagoDUControlTramiteORId = H007G4_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = H007G4_n843SpagoDUControlTramiteORId[0];
               A630SpagoDUEntidadControl = H007G4_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = H007G4_n630SpagoDUEntidadControl[0];
               A751SPagoDUPagoFecha = H007G4_A751SPagoDUPagoFecha[0];
               n751SPagoDUPagoFecha = H007G4_n751SPagoDUPagoFecha[0];
               A587SPagoDUId = H007G4_A587SPagoDUId[0];
               AV53SPagoDUPagoFecha = A751SPagoDUPagoFecha;
               AssignAttri("", false, "AV53SPagoDUPagoFecha", context.localUtil.Format(AV53SPagoDUPagoFecha, "99/99/9999"));
               pr_default.readNext(2);
            }
            // The cursor is closed after the loop so that cursor number 2 can be executed again on
            // a later call.
            pr_default.close(2);
         }
         else
         {
            /* Using cursor H007G5 */
            pr_default.execute(3, new Object[] {A7CveFteMT, AV55cveEntidadControl, AV56ControlTramiteORId});
            // Same loop as above, but keyed by this procedure's own entity and id.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A592SPagoDUEstatus = H007G5_A592SPagoDUEstatus[0];
               A753SpagoDUReciboFolio = H007G5_A753SpagoDUReciboFolio[0];
               A588SpagoDUReciboSerie = H007G5_A588SpagoDUReciboSerie[0];
               A843SpagoDUControlTramiteORId = H007G5_A843SpagoDUControlTramiteORId[0];
               n843SpagoDUControlTramiteORId = H007G5_n843SpagoDUControlTramiteORId[0];
               A630SpagoDUEntidadControl = H007G5_A630SpagoDUEntidadControl[0];
               n630SpagoDUEntidadControl = H007G5_n630SpagoDUEntidadControl[0];
               A751SPagoDUPagoFecha = H007G5_A751SPagoDUPagoFecha[0];
               n751SPagoDUPagoFecha = H007G5_n751SPagoDUPagoFecha[0];
               A587SPagoDUId = H007G5_A587SPagoDUId[0];
               AV53SPagoDUPagoFecha = A751SPagoDUPagoFecha;
               AssignAttri("", false, "AV53SPagoDUPagoFecha", context.localUtil.Format(AV53SPagoDUPagoFecha, "99/99/9999"));
               pr_default.readNext(3);
            }
            pr_default.close(3);
         }
         // Screen 25 bases the new date on the document's issue date
         // (AV33ControlTramiteORDocumentoExpedicionFecha) instead of the payment date. It skips
         // the missing-payment check, so no error is raised there even when no payment row was
         // read.
         if ( AV49IdPantallaNumerico == 25 )
         {
            // Only 12 and 24 months are handled. Any other value leaves AV50NuevaVigenciaFecha as
            // it was. For example, 24 gives the same day two years after the issue date.
            if ( AV51VigenciaFecha == 12 )
            {
               AV50NuevaVigenciaFecha = DateTimeUtil.AddMth( AV33ControlTramiteORDocumentoExpedicionFecha, 12);
               AssignAttri("", false, "AV50NuevaVigenciaFecha", context.localUtil.Format(AV50NuevaVigenciaFecha, "99/99/9999"));
            }
            else if ( AV51VigenciaFecha == 24 )
            {
               AV50NuevaVigenciaFecha = DateTimeUtil.AddMth( AV33ControlTramiteORDocumentoExpedicionFecha, 24);
               AssignAttri("", false, "AV50NuevaVigenciaFecha", context.localUtil.Format(AV50NuevaVigenciaFecha, "99/99/9999"));
            }
         }
         else
         {
            // A payment date equal to DateTime.MinValue counts as no payment found. The error flag
            // is raised and no validity date is computed.
            if ( AV53SPagoDUPagoFecha == DateTime.MinValue )
            {
               AV54IsError = true;
               AssignAttri("", false, "AV54IsError", AV54IsError);
            }
            else
            {
               // A payment date exists, so the validity period is added to it in S152.
               S152 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Calls verificaexistetramiteanidado with the source key and this procedure's own entity and
      /// id. It gets back a found flag and the parent's entity and id, which are pushed to the
      /// client. The parent id is sent as text of up to 8 digits with no decimals.
      /// </summary>
      protected void S142( )
      {
         /* 'VERIFICA SI ES TRAMITE ANIDADO' Routine */
         new GeneXus.Programs.calque.verificaexistetramiteanidado(context ).execute( A7CveFteMT, AV55cveEntidadControl, AV56ControlTramiteORId, out  AV61IsEncontro, out  AV64PadreCveEntidadControl, out  AV63PadreControlTramiteORId) ;
         AssignAttri("", false, "AV61IsEncontro", AV61IsEncontro);
         AssignAttri("", false, "AV64PadreCveEntidadControl", AV64PadreCveEntidadControl);
         AssignAttri("", false, "AV63PadreControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV63PadreControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Adds 12 or 24 months to the payment date found by S112 and publishes the result in
      /// "99/99/9999" format. For example, 12 gives the same day one year later. Any other
      /// AV51VigenciaFecha value leaves the previous AV50NuevaVigenciaFecha unchanged. The caller
      /// has already made sure the payment date is not DateTime.MinValue.
      /// </summary>
      protected void S152( )
      {
         /* 'CALCULO FECHA VIGENCIA' Routine */
         if ( AV51VigenciaFecha == 12 )
         {
            AV50NuevaVigenciaFecha = DateTimeUtil.AddMth( AV53SPagoDUPagoFecha, 12);
            AssignAttri("", false, "AV50NuevaVigenciaFecha", context.localUtil.Format(AV50NuevaVigenciaFecha, "99/99/9999"));
         }
         else if ( AV51VigenciaFecha == 24 )
         {
            AV50NuevaVigenciaFecha = DateTimeUtil.AddMth( AV53SPagoDUPagoFecha, 24);
            AssignAttri("", false, "AV50NuevaVigenciaFecha", context.localUtil.Format(AV50NuevaVigenciaFecha, "99/99/9999"));
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E137G2( )
      {
      }

      /// <summary>
      /// Entry point for positional parameters: the source key and entity key as strings, the id as
      /// Int32, and the screen id as Int16. Objects are created and initialized before the values
      /// are assigned. Each value is also echoed to the client with AssignAttri.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // Convert.ToInt32 and Convert.ToInt16 throw if the parameter is non-numeric text or
         // outside the target type's range.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AV49IdPantallaNumerico = Convert.ToInt16(getParm(obj,3));
         AssignAttri("", false, "AV49IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV49IdPantallaNumerico), 4, 0));
      }

      /// <summary>
      /// Renders the component inside another page's response. The context's message list is
      /// swapped for the local one while the three phases run, then restored, so messages from this
      /// component do not mix with the host's. The wrapped flag is on only during rendering. The
      /// return value is always an empty string.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars is set to 1 here because setparameters has already supplied the values.
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PA7G2( ) ;
         WS7G2( ) ;
         WE7G2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Registers the calendar stylesheet and the theme stylesheet, which carries a
      /// cache-invalidation token, then every script in Form.Jscriptsrc.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For a SPA request, output is turned on so the script references get written. It is
         // turned back off afterwards only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is indexed from 1 up to Count inclusive. Each source is trimmed and
         // registered with the same fixed query suffix.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?202291318443374", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }
   }

}
