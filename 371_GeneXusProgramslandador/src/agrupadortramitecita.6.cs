// Members of part 371's landador.agrupadortramitecita (the appointment groupers' transaction,
// ?<mode>,<source>,<grouper>) that its pieces call and none holds, written in the form of the same
// members of part 108's transaction and of part 089/346's appointment-inventory requests: the
// start with the posted values (old values, mode, keys, the grouper's fields) or the record of the
// keys (a new one numbered by obtieneultimoagrupadortramitecitaid, as its GX4ASA answer does),
// the event dispatch (Start, After Trn, Enter), the save's steps and hooks, the delete's checks
// (its users, inventory requests and days of inventory refuse it), the end of a save, the caption,
// the standard buttons, the page's place in the master page and its form markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every request enters here through ExecuteStartEvent. The order matters: the start event
      /// and the read of the request come first, then the locks for the mode, then the enable
      /// state, and only last the posted event. A handler therefore sees the form values already
      /// read and the mode already settled.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         // This call must follow standaloneStartupServer, because Gx_mode is only known once the
         // posted Mode field or the viewer parameter has been read.
         disable_std_buttons( ) ;
         enableDisable( ) ;
         // Process reads _EventName itself. A GET, or a POST with no event name, dispatches
         // nothing.
         Process( ) ;
      }

      /// <summary>
      /// The start event, then on a post the old values, mode, keys and fields; on a first request
      /// the record of the keys passed (viewer, update, delete) or a new one, numbered, for an
      /// insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while E115P2 runs and is set to 1 once it returns. This marks the start
         // as done for the rest of the request.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E115P2 ();
         context.wbGlbDoneStart = 1;
         // If E115P2 left AnyError set, nothing is read from the request and no record is loaded.
         // The page then renders with whatever E115P2 left.
         if ( AnyError == 0 )
         {
            // A POST is a round trip of this same form. The Z values, the confirmation, the mode
            // and the key variables come back from the hidden fields that SendCloseFormHiddens
            // wrote, and the A values come from the visible controls. A GET opens the form from
            // the URL parameters instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // CToN parses with "." as the decimal point and "," as the group separator,
               // matching the NToC format the hidden field was written with. The cast to long
               // drops any fraction.
               Z1786AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( "Z1786AgrupadorTramiteCitaId"), ".", ","));
               Z1794AgrupadorTramiteCitaNombre = cgiGet( "Z1794AgrupadorTramiteCitaNombre");
               // Only the visible number fields below get a 0..9999 check. These old values are
               // cast to short as they are read.
               Z1795AgrupadorTramiteCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( "Z1795AgrupadorTramiteCitaNumEjecutivos"), ".", ","));
               Z1796AgrupadorTramiteCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( "Z1796AgrupadorTramiteCitaMinutosEstmados"), ".", ","));
               Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = (short)(context.localUtil.CToN( cgiGet( "Z2136AgrupadorTramiteCitaMaxNumeroExpedientes"), ".", ","));
               // The hidden flag was written with BoolToStr, so StrToBool turns it back into the
               // same bool.
               Z1797AgrupadorTramiteCitaAtencionDia01 = StringUtil.StrToBool( cgiGet( "Z1797AgrupadorTramiteCitaAtencionDia01"));
               Z1798AgrupadorTramiteCitaAtencionDia02 = StringUtil.StrToBool( cgiGet( "Z1798AgrupadorTramiteCitaAtencionDia02"));
               Z1799AgrupadorTramiteCitaAtencionDia03 = StringUtil.StrToBool( cgiGet( "Z1799AgrupadorTramiteCitaAtencionDia03"));
               Z1800AgrupadorTramiteCitaAtencionDia04 = StringUtil.StrToBool( cgiGet( "Z1800AgrupadorTramiteCitaAtencionDia04"));
               Z1801AgrupadorTramiteCitaAtencionDia05 = StringUtil.StrToBool( cgiGet( "Z1801AgrupadorTramiteCitaAtencionDia05"));
               Z1802AgrupadorTramiteCitaAtencionDia06 = StringUtil.StrToBool( cgiGet( "Z1802AgrupadorTramiteCitaAtencionDia06"));
               Z1803AgrupadorTramiteCitaAtencionDia07 = StringUtil.StrToBool( cgiGet( "Z1803AgrupadorTramiteCitaAtencionDia07"));
               // The Hora values keep their decimals and are not cast. They are written with 5
               // digits and 2 decimals, so 8.5 posts as "8.50" and reads back as 8.50.
               Z1804AgrupadorTramiteCitaInicialHora = context.localUtil.CToN( cgiGet( "Z1804AgrupadorTramiteCitaInicialHora"), ".", ",");
               Z1805AgrupadorTramiteCitaFinalHora = context.localUtil.CToN( cgiGet( "Z1805AgrupadorTramiteCitaFinalHora"), ".", ",");
               Z1806AgrupadorTramiteCitaDosInicialHora = context.localUtil.CToN( cgiGet( "Z1806AgrupadorTramiteCitaDosInicialHora"), ".", ",");
               Z1807AgrupadorTramiteCitaDosFinalHora = context.localUtil.CToN( cgiGet( "Z1807AgrupadorTramiteCitaDosFinalHora"), ".", ",");
               Z2484AgrupadorTramiteCitaFinSemanaInicialHora = context.localUtil.CToN( cgiGet( "Z2484AgrupadorTramiteCitaFinSemanaInicialHora"), ".", ",");
               Z2485AgrupadorTramiteCitaFinSemanaFinalHora = context.localUtil.CToN( cgiGet( "Z2485AgrupadorTramiteCitaFinSemanaFinalHora"), ".", ",");
               Z2488AgrupadorTramiteCitaFSDosInicialHora = context.localUtil.CToN( cgiGet( "Z2488AgrupadorTramiteCitaFSDosInicialHora"), ".", ",");
               Z2489AgrupadorTramiteCitaFSDosFinalHora = context.localUtil.CToN( cgiGet( "Z2489AgrupadorTramiteCitaFSDosFinalHora"), ".", ",");
               // IsConfirmed and IsModified carry state between posts. set_caption reads
               // IsConfirmed, and EndLevel5P191 sets IsModified back to 0.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode comes back from the hidden Mode field, so the mode chosen when the form
               // first opened holds for every later post of it.
               Gx_mode = cgiGet( "Mode");
               // The key variables come back from vCVEFTEMT and vAGRUPADORTRAMITECITAID, in the
               // format SendCloseFormHiddens wrote them.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( "vAGRUPADORTRAMITECITAID"), ".", ","));
               /* Read variables values. */
               A1794AgrupadorTramiteCitaNombre = cgiGet( edtAgrupadorTramiteCitaNombre_Internalname);
               // AssignAttri records the attribute's new value under its name for the response, as
               // every field read below does.
               AssignAttri("", false, "A1794AgrupadorTramiteCitaNombre", A1794AgrupadorTramiteCitaNombre);
               // The posted text is parsed once for each bound. A value below 0 or above 9999 (the
               // 4 digits the field shows) adds GXM_badnum on this control, sets AnyError, moves
               // the focus here and stores 0. For example, "12000" fails the upper bound, so A1795
               // becomes 0 and AnyError stays 1 for the rest of the request.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaNumEjecutivos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaNumEjecutivos_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AGRUPADORTRAMITECITANUMEJECUTIVOS");
                  AnyError = 1;
                  GX_FocusControl = edtAgrupadorTramiteCitaNumEjecutivos_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  // wbErr marks that a posted field could not be taken as typed.
                  wbErr = true;
                  A1795AgrupadorTramiteCitaNumEjecutivos = 0;
               }
               else
               {
                  // A value in range is parsed once more and cast to short. The cast truncates
                  // toward zero, so "2.7" is stored as 2.
                  A1795AgrupadorTramiteCitaNumEjecutivos = (short)(context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaNumEjecutivos_Internalname), ".", ","));
               }
               // LTrimStr with 4 digits and 0 decimals echoes the stored value without padding, so
               // 25 is sent as "25".
               AssignAttri("", false, "A1795AgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrimStr( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0));
               // Same range check and fallback to 0 as the executives field above, for the minutes
               // field.
               if ( ( ( context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaMinutosEstmados_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaMinutosEstmados_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AGRUPADORTRAMITECITAMINUTOSESTMADOS");
                  AnyError = 1;
                  GX_FocusControl = edtAgrupadorTramiteCitaMinutosEstmados_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1796AgrupadorTramiteCitaMinutosEstmados = 0;
               }
               else
               {
                  A1796AgrupadorTramiteCitaMinutosEstmados = (short)(context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaMinutosEstmados_Internalname), ".", ","));
               }
               AssignAttri("", false, "A1796AgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrimStr( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0));
               // The combo gets its name and the posted text before the attribute is parsed. A
               // redraw then shows the option the user picked.
               cmbAgrupadorTramiteCitaMaxNumeroExpedientes.Name = cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname;
               cmbAgrupadorTramiteCitaMaxNumeroExpedientes.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname);
               // Combo values are parsed with NumberUtil.Val, using "." as the decimal point, and
               // get no 0..9999 check here.
               A2136AgrupadorTramiteCitaMaxNumeroExpedientes = (short)(NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname), "."));
               AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
               // Each day of attention is a check box, and StrToBool maps its posted text to true
               // or false.
               A1797AgrupadorTramiteCitaAtencionDia01 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia01_Internalname));
               AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
               A1798AgrupadorTramiteCitaAtencionDia02 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia02_Internalname));
               AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
               A1799AgrupadorTramiteCitaAtencionDia03 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia03_Internalname));
               AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
               A1800AgrupadorTramiteCitaAtencionDia04 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia04_Internalname));
               AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
               A1801AgrupadorTramiteCitaAtencionDia05 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia05_Internalname));
               AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
               A1802AgrupadorTramiteCitaAtencionDia06 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia06_Internalname));
               AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
               A1803AgrupadorTramiteCitaAtencionDia07 = StringUtil.StrToBool( cgiGet( chkAgrupadorTramiteCitaAtencionDia07_Internalname));
               AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
               cmbAgrupadorTramiteCitaInicialHora.Name = cmbAgrupadorTramiteCitaInicialHora_Internalname;
               cmbAgrupadorTramiteCitaInicialHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaInicialHora_Internalname);
               // An option parsed as exactly 0 sets n1804, marking the attribute as null. For
               // example, "0.00" gives 0 and n1804 true, while "9.00" gives 9 and false.
               A1804AgrupadorTramiteCitaInicialHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaInicialHora_Internalname), ".");
               n1804AgrupadorTramiteCitaInicialHora = ((Convert.ToDecimal(0)==A1804AgrupadorTramiteCitaInicialHora) ? true : false);
               AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
               cmbAgrupadorTramiteCitaFinalHora.Name = cmbAgrupadorTramiteCitaFinalHora_Internalname;
               cmbAgrupadorTramiteCitaFinalHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaFinalHora_Internalname);
               // Unlike InicialHora, FinalHora and the two Dos values get no null flag here. Only
               // their parsed number is kept.
               A1805AgrupadorTramiteCitaFinalHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaFinalHora_Internalname), ".");
               AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
               cmbAgrupadorTramiteCitaDosInicialHora.Name = cmbAgrupadorTramiteCitaDosInicialHora_Internalname;
               cmbAgrupadorTramiteCitaDosInicialHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaDosInicialHora_Internalname);
               A1806AgrupadorTramiteCitaDosInicialHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaDosInicialHora_Internalname), ".");
               AssignAttri("", false, "A1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrimStr( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2));
               cmbAgrupadorTramiteCitaDosFinalHora.Name = cmbAgrupadorTramiteCitaDosFinalHora_Internalname;
               cmbAgrupadorTramiteCitaDosFinalHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaDosFinalHora_Internalname);
               A1807AgrupadorTramiteCitaDosFinalHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaDosFinalHora_Internalname), ".");
               AssignAttri("", false, "A1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrimStr( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2));
               cmbAgrupadorTramiteCitaFinSemanaInicialHora.Name = cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname;
               cmbAgrupadorTramiteCitaFinSemanaInicialHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname);
               A2484AgrupadorTramiteCitaFinSemanaInicialHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname), ".");
               // The weekend starting Hora gets the same null flag rule: exactly 0 means null.
               n2484AgrupadorTramiteCitaFinSemanaInicialHora = ((Convert.ToDecimal(0)==A2484AgrupadorTramiteCitaFinSemanaInicialHora) ? true : false);
               AssignAttri("", false, "A2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrimStr( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2));
               cmbAgrupadorTramiteCitaFinSemanaFinalHora.Name = cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname;
               cmbAgrupadorTramiteCitaFinSemanaFinalHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname);
               A2485AgrupadorTramiteCitaFinSemanaFinalHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname), ".");
               // The same rule applies to the weekend closing Hora.
               n2485AgrupadorTramiteCitaFinSemanaFinalHora = ((Convert.ToDecimal(0)==A2485AgrupadorTramiteCitaFinSemanaFinalHora) ? true : false);
               AssignAttri("", false, "A2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrimStr( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2));
               cmbAgrupadorTramiteCitaFSDosInicialHora.Name = cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname;
               cmbAgrupadorTramiteCitaFSDosInicialHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname);
               A2488AgrupadorTramiteCitaFSDosInicialHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname), ".");
               // The same rule applies to the weekend second-shift Hora values, here and in the
               // next field.
               n2488AgrupadorTramiteCitaFSDosInicialHora = ((Convert.ToDecimal(0)==A2488AgrupadorTramiteCitaFSDosInicialHora) ? true : false);
               AssignAttri("", false, "A2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrimStr( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2));
               cmbAgrupadorTramiteCitaFSDosFinalHora.Name = cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname;
               cmbAgrupadorTramiteCitaFSDosFinalHora.CurrentValue = cgiGet( cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname);
               A2489AgrupadorTramiteCitaFSDosFinalHora = NumberUtil.Val( cgiGet( cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname), ".");
               n2489AgrupadorTramiteCitaFSDosFinalHora = ((Convert.ToDecimal(0)==A2489AgrupadorTramiteCitaFSDosFinalHora) ? true : false);
               AssignAttri("", false, "A2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrimStr( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2));
               // The key is read last, from its edit control, which DrawControls renders below the
               // panel. It is echoed with 16 digits, as it is shown.
               A1786AgrupadorTramiteCitaId = (long)(context.localUtil.CToN( cgiGet( edtAgrupadorTramiteCitaId_Internalname), ".", ","));
               AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
               // GXKey is the GX_SESSION_ID cookie decrypted with the server key.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // On a POST the mode-independent setup runs only after every field has been read.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET the mode-independent setup runs first. Then the first URL parameter
               // selects the viewer branch or the normal one.
               standaloneNotModal( ) ;
               // "viewer" forces display mode. The next two URL parameters are the source key and
               // then the grouper's number, read in that order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  // Val parses with "." as the decimal point, and the cast keeps the whole number
                  // as the key.
                  A1786AgrupadorTramiteCitaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // getEqualNoModal loads the record for these keys. Gx_mode is set to DSP again
                  // after it, so display mode holds whatever the load did to the mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // This call sees DSP, hiding the confirm button and locking every attribute.
                  // standaloneStartup calls it again after this method, with the same effect.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // For any other first parameter, standaloneModal sets up the mode already taken
                  // from the request.
                  standaloneModal( ) ;
                  // Outside insert mode the record must exist. getByPrimaryKey sets RcdFound191,
                  // and any value but 1 adds GXM_noinsert against the key field, focuses it and
                  // sets AnyError.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound191 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "AGRUPADORTRAMITECITAID");
                        AnyError = 1;
                        GX_FocusControl = edtAgrupadorTramiteCitaId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     /* The number a new grouper takes, as the form asks for it when it opens. */
                     numberNew5P191( Gx_mode, AV12InsertCveFteMT) ;
                  }
               }
            }
         }
      }

      /// <summary>The next number of the source's groupers, in insert mode (the body of GX4ASAAGRUPADORTRAMITECITAID5P191 without its answer).</summary>
      protected void numberNew5P191( string Gx_mode ,
                                     string AV12InsertCveFteMT )
      {
         // The key is replaced only in INS mode. The Gx_mode parameter hides the field of the same
         // name, so the mode checked is whatever the caller passes.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // GXt_int1 starts as the current key and is passed as out, so the procedure's output
            // overwrites it. AV12InsertCveFteMT is the source key handed to the procedure.
            GXt_int1 = A1786AgrupadorTramiteCitaId;
            new GeneXus.Programs.landador.obtieneultimoagrupadortramitecitaid(context ).execute(  AV12InsertCveFteMT, out  GXt_int1) ;
            A1786AgrupadorTramiteCitaId = GXt_int1;
            // The new number is echoed with 16 digits and no decimals, so the key control shows it
            // when the form opens.
            AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
         }
      }

      /// <summary>
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: START, AFTER TRN
      /// and ENTER (not in display mode). Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         // A GET never dispatches an event. The handlers below run only on a POST of this form.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // These fields were written empty by RenderHtmlOpenForm. The submit buttons from
            // wb_button5P191 are named _EventName and carry their event as the value.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The name must start with "E" and end with ".", and both are stripped. For
               // example, "EENTER." gives type "E", then "ENTER.", whose last character is ".",
               // leaving "ENTER". "ECANCEL." becomes "CANCEL", which matches none of the three
               // branches and is only marked handled.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                     {
                        // wbHandled marks the event as taken. dynload_actions runs before E115P2,
                        // so the start event runs here a second time in the same request, after
                        // the one in standaloneStartupServer.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E115P2 */
                        E115P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        // AFTER TRN runs E125P2 directly. AfterTrn runs the same handler once a
                        // save has ended.
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E125P2 */
                        E125P2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // In display mode a posted ENTER is taken but ignored, so a viewer form
                        // never reaches btn_enter.
                        context.wbHandled = 1;
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                  }
               }
               // Any non-empty event name, recognised or not, ends the request marked as handled.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next record.
      /// </summary>
      protected void AfterTrn( )
      {
         // EndLevel5P191 sets trnEnded to 1 only when it commits. After a rollback the flag is
         // left as it was and no After Trn work happens.
         if ( trnEnded == 1 )
         {
            // The end message is shown only when it is not blank after RTrim, and it is shown with
            // its code endTrnMsgCod.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E125P2 */
            E125P2 ();
            // The flag is cleared before the reset, so a second call in the same request does
            // nothing more.
            trnEnded = 0;
            // Both setup steps run again so the form matches the mode after the save.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode InitAll5P191 clears the fields, and the setup runs once more so a new
            // record can be entered at once. The new-number step in standaloneStartupServer is not
            // repeated here.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll5P191( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, whether or not a transaction ended, so it is
         // shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>
      /// These five hooks are empty. Code added to one of them runs at that step of a save.
      /// </summary>
      protected void BeforeValidate5P191( )
      {
         /* Before Validate Rules */
      }

      protected void AfterConfirm5P191( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert5P191( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate5P191( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete5P191( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// This caption reset is empty and changes nothing when called.
      /// </summary>
      protected void ResetCaption5P0( )
      {
      }

      /// <summary>
      /// A grouper still named by its users (KUAGRUPADORTRAMITECITAUSUARIO), by an inventory
      /// request (KUSOLICITUDINVENTARIOCITA) or by a day of inventory (KuInventarioTramiteCita)
      /// is not deleted.
      /// </summary>
      protected void OnDeleteControls5P191( )
      {
         // standaloneModal runs first so the mode's setup is in place. The three checks run only
         // if no error is pending. Each runs even if an earlier one already failed, so every kind
         // of referencing record is reported in one pass.
         standaloneModal( ) ;
         /* No delete mode formulas found. */
         if ( AnyError == 0 )
         {
            /* Using cursor T005P12 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
            // Only status 101 lets the delete through. Any other status adds GXM_del naming the
            // referencing records, with the CannotDeleteReferencedRecord id, and sets AnyError.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Agrupador Tramite Cita Usuarios"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its check, before the next one opens.
            pr_default.close(10);
            /* Using cursor T005P13 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Inventario Cita"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(11);
            /* Using cursor T005P14 */
            pr_default.execute(12, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Inventario Tramite Cita"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
         }
      }

      /// <summary>Closes the record's cursors and commits, or rolls back on an error.</summary>
      protected void EndLevel5P191( )
      {
         // Cursor 0 is closed only outside insert mode. Cursor 2 is closed on both branches below.
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            pr_default.close(2);
            // The commit and the rollback act on the stores registered under this transaction's
            // name. On an error the rollback undoes that request's pending changes in them.
            context.CommitDataStores("landador.agrupadortramitecita",pr_default);
            // This flag is what lets AfterTrn show the end message and reset the form.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores("landador.agrupadortramitecita",pr_default);
         }
         // IsModified is reset whether the save committed or rolled back.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After an error, the pending location and the return flag are cleared, so the user
            // stays on this form.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         // Delete mode keeps the confirm button so the delete can be confirmed, but locks the
         // fields. Display mode also hides the button. Insert and update leave every control as it
         // was.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               // The change is also sent with AssignProp, so an Ajax response hides the button
               // too.
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes5P191( ) ;
         }
      }

      protected void DisableAttributes5P191( )
      {
         // Every attribute, the key included, is set to 0. DrawControls passes the _Enabled flags
         // to the edit controls, the combos' Enabled to wb_combo5P191, and wb_check5P191 reads
         // each check box's Enabled, so all of them render read-only.
         edtAgrupadorTramiteCitaNombre_Enabled = 0;
         edtAgrupadorTramiteCitaNumEjecutivos_Enabled = 0;
         edtAgrupadorTramiteCitaMinutosEstmados_Enabled = 0;
         cmbAgrupadorTramiteCitaMaxNumeroExpedientes.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia01.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia02.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia03.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia04.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia05.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia06.Enabled = 0;
         chkAgrupadorTramiteCitaAtencionDia07.Enabled = 0;
         cmbAgrupadorTramiteCitaInicialHora.Enabled = 0;
         cmbAgrupadorTramiteCitaFinalHora.Enabled = 0;
         cmbAgrupadorTramiteCitaDosInicialHora.Enabled = 0;
         cmbAgrupadorTramiteCitaDosFinalHora.Enabled = 0;
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.Enabled = 0;
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.Enabled = 0;
         cmbAgrupadorTramiteCitaFSDosInicialHora.Enabled = 0;
         cmbAgrupadorTramiteCitaFSDosFinalHora.Enabled = 0;
         edtAgrupadorTramiteCitaId_Enabled = 0;
      }

      /// <summary>A confirmed record without errors asks to be confirmed again (delete mode has its own message).</summary>
      protected void set_caption( )
      {
         // The messages appear only after a posted confirmation with no error. IsConfirmed comes
         // from the hidden field the last response wrote.
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode and the
      /// variables the next post reads back.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each value is written in the format the POST branch parses: RTrim for text, NToC with
         // the same digits and "." for numbers, and BoolToStr for flags. For example, Z1795 = 7 is
         // written as "7", and Z1804 = 8.5 is written as "8.50".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1786AgrupadorTramiteCitaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1786AgrupadorTramiteCitaId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1794AgrupadorTramiteCitaNombre", StringUtil.RTrim( Z1794AgrupadorTramiteCitaNombre));
         GxWebStd.gx_hidden_field( context, "Z1795AgrupadorTramiteCitaNumEjecutivos", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1795AgrupadorTramiteCitaNumEjecutivos), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1796AgrupadorTramiteCitaMinutosEstmados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1796AgrupadorTramiteCitaMinutosEstmados), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1797AgrupadorTramiteCitaAtencionDia01", StringUtil.BoolToStr( Z1797AgrupadorTramiteCitaAtencionDia01));
         GxWebStd.gx_hidden_field( context, "Z1798AgrupadorTramiteCitaAtencionDia02", StringUtil.BoolToStr( Z1798AgrupadorTramiteCitaAtencionDia02));
         GxWebStd.gx_hidden_field( context, "Z1799AgrupadorTramiteCitaAtencionDia03", StringUtil.BoolToStr( Z1799AgrupadorTramiteCitaAtencionDia03));
         GxWebStd.gx_hidden_field( context, "Z1800AgrupadorTramiteCitaAtencionDia04", StringUtil.BoolToStr( Z1800AgrupadorTramiteCitaAtencionDia04));
         GxWebStd.gx_hidden_field( context, "Z1801AgrupadorTramiteCitaAtencionDia05", StringUtil.BoolToStr( Z1801AgrupadorTramiteCitaAtencionDia05));
         GxWebStd.gx_hidden_field( context, "Z1802AgrupadorTramiteCitaAtencionDia06", StringUtil.BoolToStr( Z1802AgrupadorTramiteCitaAtencionDia06));
         GxWebStd.gx_hidden_field( context, "Z1803AgrupadorTramiteCitaAtencionDia07", StringUtil.BoolToStr( Z1803AgrupadorTramiteCitaAtencionDia07));
         GxWebStd.gx_hidden_field( context, "Z1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrim( StringUtil.NToC( Z1804AgrupadorTramiteCitaInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrim( StringUtil.NToC( Z1805AgrupadorTramiteCitaFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1806AgrupadorTramiteCitaDosInicialHora", StringUtil.LTrim( StringUtil.NToC( Z1806AgrupadorTramiteCitaDosInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1807AgrupadorTramiteCitaDosFinalHora", StringUtil.LTrim( StringUtil.NToC( Z1807AgrupadorTramiteCitaDosFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2484AgrupadorTramiteCitaFinSemanaInicialHora", StringUtil.LTrim( StringUtil.NToC( Z2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2485AgrupadorTramiteCitaFinSemanaFinalHora", StringUtil.LTrim( StringUtil.NToC( Z2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2488AgrupadorTramiteCitaFSDosInicialHora", StringUtil.LTrim( StringUtil.NToC( Z2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2489AgrupadorTramiteCitaFSDosFinalHora", StringUtil.LTrim( StringUtil.NToC( Z2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2, ".", "")));
         // The confirmation state round-trips as a plain whole number.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode carries Gx_mode, so the next post keeps the same mode.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vAGRUPADORTRAMITECITAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8AgrupadorTramiteCitaId), 16, 0, ".", "")));
         // This carries AV12InsertCveFteMT, the source key that numberNew5P191 passes on for a new
         // number.
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV12InsertCveFteMT));
      }

      public override void RenderHtmlHeaders( )
      {
         // The headers take the form's meta and meta-equiv lists.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded before it goes into the title.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to its own link, multipart and with autocomplete off. The link is
         // attribute-encoded.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // The three event fields start empty. Process reads them back on the next POST.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // Everything here is written before the form closes, so it all posts back: the old values
         // and mode, the focused control, the Ajax key, then the state.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override short ExecuteStartEvent( )
      {
         // After standaloneStartup has read the request, applied the locks and run the event, the
         // method returns 1 for an Ajax call and 0 otherwise.
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The form's class is used when it is set, and "form-horizontal Form" otherwise, with
         // "-fx" appended. An empty class gives "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // The form reports an Enter event, which Process dispatches as ENTER from the confirm
         // button.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// The form: the general information panel with the grouper (name, executives, minutes per
      /// procedure, maximum of case files), its days of attention, its weekday shifts and its
      /// weekend shifts; the buttons that post Enter and Cancel; the grouper's number, hidden.
      /// </summary>
      protected void DrawControls( )
      {
         // The containers nest. Each gx_div_start, and each group opened by wb_group5P191, needs a
         // matching gx_div_end in reverse order, with "fieldset" for the groups. Adding a section
         // means adding both its start and its end.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablecontent_Internalname, 1, 0, "px", 0, "px", "CellMarginTop10", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it goes into the heading.
         context.WriteHtmlText( "<h2>"+HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h2>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         wb_group5P191( grpUnnamedgroup1_Internalname, "Agrupador") ;
         GxWebStd.gx_div_start( context, divTablaagrupador_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each attribute is passed its value in the same format the POST branch parses, together
         // with its _Enabled flag, so a locked form renders read-only.
         wb_attribute5P191( edtAgrupadorTramiteCitaNombre_Internalname, "Nombre de Agrupador", StringUtil.RTrim( A1794AgrupadorTramiteCitaNombre), 1, edtAgrupadorTramiteCitaNombre_Enabled);
         wb_attribute5P191( edtAgrupadorTramiteCitaNumEjecutivos_Internalname, "Número de Ejecutivos Disponibles", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1795AgrupadorTramiteCitaNumEjecutivos), 4, 0, ".", "")), 1, edtAgrupadorTramiteCitaNumEjecutivos_Enabled);
         wb_attribute5P191( edtAgrupadorTramiteCitaMinutosEstmados_Internalname, "Minutos Estimados por Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1796AgrupadorTramiteCitaMinutosEstmados), 4, 0, ".", "")), 1, edtAgrupadorTramiteCitaMinutosEstmados_Enabled);
         // Str with 4 digits and Trim turn the stored number into the combo's current value, so 3
         // becomes "3".
         wb_combo5P191( cmbAgrupadorTramiteCitaMaxNumeroExpedientes, cmbAgrupadorTramiteCitaMaxNumeroExpedientes_Internalname, "Número Maximo de Expedientes", StringUtil.Trim( StringUtil.Str( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0)), cmbAgrupadorTramiteCitaMaxNumeroExpedientes.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         wb_group5P191( grpUnnamedgroup2_Internalname, "Días de Atención") ;
         GxWebStd.gx_div_start( context, divTabladiasatencion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The check boxes run from Domingo for Dia01 to Sábado for Dia07, the same order the POST
         // branch reads them in.
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia01, chkAgrupadorTramiteCitaAtencionDia01_Internalname, "Domingo", A1797AgrupadorTramiteCitaAtencionDia01);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia02, chkAgrupadorTramiteCitaAtencionDia02_Internalname, "Lunes", A1798AgrupadorTramiteCitaAtencionDia02);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia03, chkAgrupadorTramiteCitaAtencionDia03_Internalname, "Martes", A1799AgrupadorTramiteCitaAtencionDia03);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia04, chkAgrupadorTramiteCitaAtencionDia04_Internalname, "Miércoles", A1800AgrupadorTramiteCitaAtencionDia04);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia05, chkAgrupadorTramiteCitaAtencionDia05_Internalname, "Jueves", A1801AgrupadorTramiteCitaAtencionDia05);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia06, chkAgrupadorTramiteCitaAtencionDia06_Internalname, "Viernes", A1802AgrupadorTramiteCitaAtencionDia06);
         wb_check5P191( chkAgrupadorTramiteCitaAtencionDia07, chkAgrupadorTramiteCitaAtencionDia07_Internalname, "Sábado", A1803AgrupadorTramiteCitaAtencionDia07);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         wb_group5P191( grpUnnamedgroup3_Internalname, "Horario de Atención") ;
         GxWebStd.gx_div_start( context, divTablahoraatencion_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Str with 5 digits and 2 decimals, then Trim, makes the current value, so 9.5 becomes
         // "9.50".
         wb_combo5P191( cmbAgrupadorTramiteCitaInicialHora, cmbAgrupadorTramiteCitaInicialHora_Internalname, "Hora Inicial", StringUtil.Trim( StringUtil.Str( A1804AgrupadorTramiteCitaInicialHora, 5, 2)), cmbAgrupadorTramiteCitaInicialHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaFinalHora, cmbAgrupadorTramiteCitaFinalHora_Internalname, "Hora Final", StringUtil.Trim( StringUtil.Str( A1805AgrupadorTramiteCitaFinalHora, 5, 2)), cmbAgrupadorTramiteCitaFinalHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaDosInicialHora, cmbAgrupadorTramiteCitaDosInicialHora_Internalname, "Segundo Turno Hora Inicial", StringUtil.Trim( StringUtil.Str( A1806AgrupadorTramiteCitaDosInicialHora, 5, 2)), cmbAgrupadorTramiteCitaDosInicialHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaDosFinalHora, cmbAgrupadorTramiteCitaDosFinalHora_Internalname, "Segundo Turno Hora Final", StringUtil.Trim( StringUtil.Str( A1807AgrupadorTramiteCitaDosFinalHora, 5, 2)), cmbAgrupadorTramiteCitaDosFinalHora.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         wb_group5P191( grpUnnamedgroup5_Internalname, "Horario de Fin de Semana") ;
         GxWebStd.gx_div_start( context, divUnnamedtable4_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_combo5P191( cmbAgrupadorTramiteCitaFinSemanaInicialHora, cmbAgrupadorTramiteCitaFinSemanaInicialHora_Internalname, "Hora Inicial", StringUtil.Trim( StringUtil.Str( A2484AgrupadorTramiteCitaFinSemanaInicialHora, 5, 2)), cmbAgrupadorTramiteCitaFinSemanaInicialHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaFinSemanaFinalHora, cmbAgrupadorTramiteCitaFinSemanaFinalHora_Internalname, "Hora Final", StringUtil.Trim( StringUtil.Str( A2485AgrupadorTramiteCitaFinSemanaFinalHora, 5, 2)), cmbAgrupadorTramiteCitaFinSemanaFinalHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaFSDosInicialHora, cmbAgrupadorTramiteCitaFSDosInicialHora_Internalname, "Segundo Turno Hora Inicial", StringUtil.Trim( StringUtil.Str( A2488AgrupadorTramiteCitaFSDosInicialHora, 5, 2)), cmbAgrupadorTramiteCitaFSDosInicialHora.Enabled);
         wb_combo5P191( cmbAgrupadorTramiteCitaFSDosFinalHora, cmbAgrupadorTramiteCitaFSDosFinalHora_Internalname, "Segundo Turno Hora Final", StringUtil.Trim( StringUtil.Str( A2489AgrupadorTramiteCitaFSDosFinalHora, 5, 2)), cmbAgrupadorTramiteCitaFSDosFinalHora.Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "fieldset");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm posts "EENTER.", which Process decodes to ENTER. Its visibility comes from
         // disable_std_buttons.
         wb_button5P191( bttBtntrn_enter_Internalname, "Confirmar", "EENTER.", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         // Cancel is always enabled and posts "ECANCEL.", which none of Process's branches
         // matches.
         wb_button5P191( bttBtntrn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The key is drawn after the panel, with its own visibility flag. It is still posted, and
         // the POST branch reads it into A1786.
         wb_attribute5P191( edtAgrupadorTramiteCitaId_Internalname, "Clave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0, ".", "")), edtAgrupadorTramiteCitaId_Visible, edtAgrupadorTramiteCitaId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A group of the form: its fieldset, opened, with its legend.</summary>
      protected void wb_group5P191( string sCtrlName ,
                                    string sCaption )
      {
         // The fieldset is opened here but not closed. The caller must end it with gx_div_end
         // using "fieldset".
         GxWebStd.gx_div_start( context, sCtrlName, 1, 0, "px", 0, "px", "Group", "left", "top", "", "", "fieldset");
         context.WriteHtmlText( "<legend>"+HttpUtility.HtmlEncode( sCaption)+"</legend>") ;
      }

      /// <summary>One attribute: its label and its field, read-only where disabled, hidden where not visible.</summary>
      protected void wb_attribute5P191( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nVisible ,
                                        int nEnabled )
      {
         // The wrapper takes nVisible, and the label is drawn only when the field is visible.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         if ( nVisible != 0 )
         {
            GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         }
         // The value is passed both as the shown and as the edited text. nEnabled 0 renders the
         // field read-only.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 60, 0, 0, 0, 0, -1, -1, true, "", "left", true, "", "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One coded attribute as its drop-down list, disabled where the attribute is.</summary>
      protected void wb_combo5P191( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nEnabled )
      {
         // The wrapper's visibility comes from the combo itself, and the label is always written.
         GxWebStd.gx_div_start( context, "", cmbCtrl.Visible, 0, "px", 0, "px", "form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The options are typed "decimal", matching the numeric parse of the combo values in the
         // POST branch.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "decimal", "", cmbCtrl.Visible, nEnabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One day of attention as its check box.</summary>
      protected void wb_check5P191( GXCheckbox chkCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    bool bValue )
      {
         // The box is checked when bValue is true. Its enabled state comes from the control, so
         // DisableAttributes5P191's locks show here.
         GxWebStd.gx_checkbox_ctrl( context, sCtrlName, StringUtil.BoolToStr( bValue), sCaption, "", 1, chkCtrl.Enabled, "true", "", "", "Attribute", "", "");
      }

      /// <summary>A button that posts the form with its event.</summary>
      protected void wb_button5P191( string sCtrlName ,
                                     string sCaption ,
                                     string sEvent ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // An invisible button writes nothing at all.
         if ( nVisible != 0 )
         {
            // The button submits the form with name _EventName and the event as its value, which
            // Process decodes. nEnabled 0 adds the disabled attribute, and only the caption is
            // HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEvent+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
