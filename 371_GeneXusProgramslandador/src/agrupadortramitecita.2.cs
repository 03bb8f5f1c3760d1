/*
 * Runs the start and after-save events, the preference lookup, the hour-combo filling and the
 * standalone default and key checks of the agrupadortramitecita transaction page. On start, E115P2
 * loads the WWP and transaction contexts, then calls S112 to read the ACHRS30MIN preference and
 * S122 to fill the eight hour combos. S122 relies on S112 having already set AV17ACHRS30MIN, so
 * the two must run in that order. ZM5P191 keeps the Z copies in step with the fetched row or the
 * current A values. standaloneNotModal sets the key and CveFteMT and checks that CveFteMT exists.
 * standaloneModal fills insert defaults whose values match entries in the combos built by S122.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Data;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event: loads the shared WWP context and rebuilds the transaction context from the
      /// "TrnContext" session entry. It then hides the Id field and keeps the context's CveFteMT
      /// for later use as the insert value. Each subroutine call is followed by a returnInSub
      /// check, so a subroutine that ends the request stops the rest of the event.
      /// </summary>
      protected void E115P2( )
      {
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV9WWPContext) ;
         AV10TrnContext.FromXml(AV11WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         edtAgrupadorTramiteCitaId_Visible = 0;
         AssignProp("", false, edtAgrupadorTramiteCitaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaId_Visible), 5, 0), true);
         // AV12InsertCveFteMT is needed by S112, which uses it as the preference key. It is also
         // read by standaloneNotModal when no CveFteMT parameter was given in INS mode.
         AV12InsertCveFteMT = AV9WWPContext.gxTpr_Cveftemt;
         AssignAttri("", false, "AV12InsertCveFteMT", AV12InsertCveFteMT);
         S112( ) ;
         if ( returnInSub) return;
         S122( ) ;
         if ( returnInSub) return;
      }

      /// <summary>
      /// After-transaction event. In delete mode, when the caller did not ask to handle the delete
      /// itself, it sends the user back to the agrupadortramitecitaww list page. In every mode it
      /// then returns to the caller with empty return parameters.
      /// </summary>
      protected void E125P2( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV10TrnContext.gxTpr_Callerondelete )
         {
            CallWebObject(formatLink("landador.agrupadortramitecitaww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         // Setting returnInSub tells a calling event to stop right after this subroutine returns.
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Reads the ACHRS30MIN preference of the LANDADOR module for the current CveFteMT and the
      /// server's current year. The result is a flag, with "S" meaning half-hour slots, that S122
      /// uses to choose how the hour combos are built.
      /// </summary>
      protected void S112( )
      {
         // "N" is set and pushed to the client first, so the variable starts at hourly mode until
         // locpreferencia writes its value.
         AV17ACHRS30MIN = "N";
         AssignAttri("", false, "AV17ACHRS30MIN", AV17ACHRS30MIN);
         AV13Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
         // Only the AV17ACHRS30MIN output is used here. AV16ValNum is overwritten by S122 as its
         // step size.
         new locpreferencia(context ).execute(  AV12InsertCveFteMT,  AV13Ejercicio,  "LANDADOR",  "ACHRS30MIN", out  AV14ValText, out  AV15ValTextL, out  AV16ValNum, out  AV17ACHRS30MIN, out  AV18pExiste) ;
         AssignAttri("", false, "AV17ACHRS30MIN", AV17ACHRS30MIN);
      }

      /// <summary>
      /// Rebuilds the eight hour combos for both daily shifts and both weekend shifts from one
      /// list. Each combo first gets a "Seleccionar" entry with value "0.00". The values are
      /// decimal hours in which the fraction .30 stands for 30 minutes, not half an hour as a
      /// decimal.
      /// </summary>
      protected void S122( )
      {
         cmbAgrupadorTramiteCitaInicialHora.removeAllItems();
         cmbAgrupadorTramiteCitaFinalHora.removeAllItems();
         cmbAgrupadorTramiteCitaDosInicialHora.removeAllItems();
         cmbAgrupadorTramiteCitaDosFinalHora.removeAllItems();
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.removeAllItems();
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.removeAllItems();
         cmbAgrupadorTramiteCitaFSDosInicialHora.removeAllItems();
         cmbAgrupadorTramiteCitaFSDosFinalHora.removeAllItems();
         // Str(0,5,2) trimmed gives "0.00", so the placeholder's value equals a zero hour.
         // standaloneModal treats a zero hour as empty on insert.
         cmbAgrupadorTramiteCitaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaFinSemanaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaFinSemanaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaFSDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         cmbAgrupadorTramiteCitaFSDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( 0, 5, 2)), "Seleccionar", 0);
         // Half-hour mode makes 31 entries from 6:00 to 21:00. The else branch makes 17 hourly
         // entries from 6:00 to 22:00.
         if ( StringUtil.StrCmp(AV17ACHRS30MIN, "S") == 0 )
         {
            AV16ValNum = 0.30m ;
            AV30CargaIniciaHoras = 6.00m;
            AV20CargaHoras = AV30CargaIniciaHoras;
            AV27Minutos = 0;
            AV22Cantidad = 31;
            AV32Contador = 0;
            AV19I = 1;
            while ( AV19I <= AV22Cantidad )
            {
               // Finds the decimal point in the minute text, for example "0.30", where the 1-based
               // position is 2. The next line moves to the first digit after it.
               AV28PosicionMinutos = (short)(StringUtil.StringSearch( StringUtil.Trim( StringUtil.Str( AV27Minutos, 5, 2)), ".", 1));
               AV31AuxPosicionMinutos = (short)(AV28PosicionMinutos+1);
               // Takes the two digits after the point: "0.00" gives "00" and "0.30" gives "30".
               AV29CadenaMinutos = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV27Minutos, 5, 2)), AV31AuxPosicionMinutos, 2);
               // Builds the label from the hour with no decimals and the minute digits. For
               // example, 6.00 with minutes 0 gives "6:00 hrs", and 6.30 with minutes 0.30 gives
               // "6:30 hrs".
               AV21HorasDescripcion = StringUtil.Str( AV20CargaHoras, 10, 0) + ":" + StringUtil.Trim( AV29CadenaMinutos) + " hrs";
               cmbAgrupadorTramiteCitaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinSemanaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinSemanaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFSDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFSDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               // Alternates between on-the-hour and half-past entries. After a ".30" entry the
               // minutes go back to 0 and the hour jumps to the next whole number.
               if ( AV27Minutos == 0.30m )
               {
                  AV27Minutos = 0;
                  // The (long) cast drops the .30 part, so 6.30 becomes 6, and the +1 makes the
                  // next value 7.
                  AV20CargaHoras = (decimal)(NumberUtil.Int( (long)(AV20CargaHoras))+1);
               }
               else
               {
                  // On a whole hour the step of 0.30 is added to both the minutes and the value,
                  // turning 6.00 into 6.30.
                  AV27Minutos = (decimal)(AV27Minutos+AV16ValNum);
                  AV20CargaHoras = (decimal)(AV20CargaHoras+AV16ValNum);
               }
               AV32Contador = (short)(AV32Contador+1);
               AV19I = (short)(AV19I+1);
            }
         }
         else
         {
            AV16ValNum = 0;
            AV30CargaIniciaHoras = 6.00m;
            AV20CargaHoras = AV30CargaIniciaHoras;
            AV27Minutos = 0;
            AV32Contador = 0;
            AV22Cantidad = 17;
            AV19I = 1;
            while ( AV19I <= AV22Cantidad )
            {
               // Same label steps as the half-hour branch. Here the minutes stay 0, so every label
               // ends in ":00 hrs".
               AV28PosicionMinutos = (short)(StringUtil.StringSearch( StringUtil.Trim( StringUtil.Str( AV27Minutos, 5, 2)), ".", 1));
               AV31AuxPosicionMinutos = (short)(AV28PosicionMinutos+1);
               AV29CadenaMinutos = StringUtil.Substring( StringUtil.Trim( StringUtil.Str( AV27Minutos, 5, 2)), AV31AuxPosicionMinutos, 2);
               AV21HorasDescripcion = StringUtil.Str( AV20CargaHoras, 10, 0) + ":" + StringUtil.Trim( AV29CadenaMinutos) + " hrs";
               cmbAgrupadorTramiteCitaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinSemanaInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFinSemanaFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFSDosInicialHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               cmbAgrupadorTramiteCitaFSDosFinalHora.addItem(StringUtil.Trim( StringUtil.Str( AV20CargaHoras, 5, 2)), AV21HorasDescripcion, 0);
               // Moves to the next whole hour, for example 6.00 to 7. Resetting the minutes keeps
               // the label at "00".
               AV20CargaHoras = (decimal)(NumberUtil.Int( (long)(AV20CargaHoras))+1);
               AV27Minutos = 0;
               AV32Contador = (short)(AV32Contador+1);
               AV19I = (short)(AV19I+1);
            }
         }
      }

      /// <summary>
      /// Keeps the Z copies of the record's fields. With GX_JID 30 or 0, outside insert mode they
      /// come from the row read into the T005P3 buffers, and in insert mode from the current A
      /// values. With -30, all A values, including Id and CveFteMT, are copied.
      /// </summary>
      protected void ZM5P191( short GX_JID )
      {
         if ( ( GX_JID == 30 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 is the single row returned by the T005P3 cursor read.
               Z1794AgrupadorTramiteCitaNombre = T005P3_A1794AgrupadorTramiteCitaNombre[0];
               Z1795AgrupadorTramiteCitaNumEjecutivos = T005P3_A1795AgrupadorTramiteCitaNumEjecutivos[0];
               Z1796AgrupadorTramiteCitaMinutosEstmados = T005P3_A1796AgrupadorTramiteCitaMinutosEstmados[0];
               Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = T005P3_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0];
               Z1797AgrupadorTramiteCitaAtencionDia01 = T005P3_A1797AgrupadorTramiteCitaAtencionDia01[0];
               Z1798AgrupadorTramiteCitaAtencionDia02 = T005P3_A1798AgrupadorTramiteCitaAtencionDia02[0];
               Z1799AgrupadorTramiteCitaAtencionDia03 = T005P3_A1799AgrupadorTramiteCitaAtencionDia03[0];
               Z1800AgrupadorTramiteCitaAtencionDia04 = T005P3_A1800AgrupadorTramiteCitaAtencionDia04[0];
               Z1801AgrupadorTramiteCitaAtencionDia05 = T005P3_A1801AgrupadorTramiteCitaAtencionDia05[0];
               Z1802AgrupadorTramiteCitaAtencionDia06 = T005P3_A1802AgrupadorTramiteCitaAtencionDia06[0];
               Z1803AgrupadorTramiteCitaAtencionDia07 = T005P3_A1803AgrupadorTramiteCitaAtencionDia07[0];
               Z1804AgrupadorTramiteCitaInicialHora = T005P3_A1804AgrupadorTramiteCitaInicialHora[0];
               Z1805AgrupadorTramiteCitaFinalHora = T005P3_A1805AgrupadorTramiteCitaFinalHora[0];
               Z1806AgrupadorTramiteCitaDosInicialHora = T005P3_A1806AgrupadorTramiteCitaDosInicialHora[0];
               Z1807AgrupadorTramiteCitaDosFinalHora = T005P3_A1807AgrupadorTramiteCitaDosFinalHora[0];
               Z2484AgrupadorTramiteCitaFinSemanaInicialHora = T005P3_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0];
               Z2485AgrupadorTramiteCitaFinSemanaFinalHora = T005P3_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0];
               Z2488AgrupadorTramiteCitaFSDosInicialHora = T005P3_A2488AgrupadorTramiteCitaFSDosInicialHora[0];
               Z2489AgrupadorTramiteCitaFSDosFinalHora = T005P3_A2489AgrupadorTramiteCitaFSDosFinalHora[0];
            }
            else
            {
               Z1794AgrupadorTramiteCitaNombre = A1794AgrupadorTramiteCitaNombre;
               Z1795AgrupadorTramiteCitaNumEjecutivos = A1795AgrupadorTramiteCitaNumEjecutivos;
               Z1796AgrupadorTramiteCitaMinutosEstmados = A1796AgrupadorTramiteCitaMinutosEstmados;
               Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = A2136AgrupadorTramiteCitaMaxNumeroExpedientes;
               Z1797AgrupadorTramiteCitaAtencionDia01 = A1797AgrupadorTramiteCitaAtencionDia01;
               Z1798AgrupadorTramiteCitaAtencionDia02 = A1798AgrupadorTramiteCitaAtencionDia02;
               Z1799AgrupadorTramiteCitaAtencionDia03 = A1799AgrupadorTramiteCitaAtencionDia03;
               Z1800AgrupadorTramiteCitaAtencionDia04 = A1800AgrupadorTramiteCitaAtencionDia04;
               Z1801AgrupadorTramiteCitaAtencionDia05 = A1801AgrupadorTramiteCitaAtencionDia05;
               Z1802AgrupadorTramiteCitaAtencionDia06 = A1802AgrupadorTramiteCitaAtencionDia06;
               Z1803AgrupadorTramiteCitaAtencionDia07 = A1803AgrupadorTramiteCitaAtencionDia07;
               Z1804AgrupadorTramiteCitaInicialHora = A1804AgrupadorTramiteCitaInicialHora;
               Z1805AgrupadorTramiteCitaFinalHora = A1805AgrupadorTramiteCitaFinalHora;
               Z1806AgrupadorTramiteCitaDosInicialHora = A1806AgrupadorTramiteCitaDosInicialHora;
               Z1807AgrupadorTramiteCitaDosFinalHora = A1807AgrupadorTramiteCitaDosFinalHora;
               Z2484AgrupadorTramiteCitaFinSemanaInicialHora = A2484AgrupadorTramiteCitaFinSemanaInicialHora;
               Z2485AgrupadorTramiteCitaFinSemanaFinalHora = A2485AgrupadorTramiteCitaFinSemanaFinalHora;
               Z2488AgrupadorTramiteCitaFSDosInicialHora = A2488AgrupadorTramiteCitaFSDosInicialHora;
               Z2489AgrupadorTramiteCitaFSDosFinalHora = A2489AgrupadorTramiteCitaFSDosFinalHora;
            }
         }
         if ( GX_JID == -30 )
         {
            Z1786AgrupadorTramiteCitaId = A1786AgrupadorTramiteCitaId;
            Z1794AgrupadorTramiteCitaNombre = A1794AgrupadorTramiteCitaNombre;
            Z1795AgrupadorTramiteCitaNumEjecutivos = A1795AgrupadorTramiteCitaNumEjecutivos;
            Z1796AgrupadorTramiteCitaMinutosEstmados = A1796AgrupadorTramiteCitaMinutosEstmados;
            Z2136AgrupadorTramiteCitaMaxNumeroExpedientes = A2136AgrupadorTramiteCitaMaxNumeroExpedientes;
            Z1797AgrupadorTramiteCitaAtencionDia01 = A1797AgrupadorTramiteCitaAtencionDia01;
            Z1798AgrupadorTramiteCitaAtencionDia02 = A1798AgrupadorTramiteCitaAtencionDia02;
            Z1799AgrupadorTramiteCitaAtencionDia03 = A1799AgrupadorTramiteCitaAtencionDia03;
            Z1800AgrupadorTramiteCitaAtencionDia04 = A1800AgrupadorTramiteCitaAtencionDia04;
            Z1801AgrupadorTramiteCitaAtencionDia05 = A1801AgrupadorTramiteCitaAtencionDia05;
            Z1802AgrupadorTramiteCitaAtencionDia06 = A1802AgrupadorTramiteCitaAtencionDia06;
            Z1803AgrupadorTramiteCitaAtencionDia07 = A1803AgrupadorTramiteCitaAtencionDia07;
            Z1804AgrupadorTramiteCitaInicialHora = A1804AgrupadorTramiteCitaInicialHora;
            Z1805AgrupadorTramiteCitaFinalHora = A1805AgrupadorTramiteCitaFinalHora;
            Z1806AgrupadorTramiteCitaDosInicialHora = A1806AgrupadorTramiteCitaDosInicialHora;
            Z1807AgrupadorTramiteCitaDosFinalHora = A1807AgrupadorTramiteCitaDosFinalHora;
            Z2484AgrupadorTramiteCitaFinSemanaInicialHora = A2484AgrupadorTramiteCitaFinSemanaInicialHora;
            Z2485AgrupadorTramiteCitaFinSemanaFinalHora = A2485AgrupadorTramiteCitaFinSemanaFinalHora;
            Z2488AgrupadorTramiteCitaFSDosInicialHora = A2488AgrupadorTramiteCitaFSDosInicialHora;
            Z2489AgrupadorTramiteCitaFSDosFinalHora = A2489AgrupadorTramiteCitaFSDosFinalHora;
            Z7CveFteMT = A7CveFteMT;
         }
      }

      /// <summary>
      /// Sets the values that do not depend on the mode's screen state. It locks the Id field and
      /// fills the key from the AV8 parameter when that is not zero. It fills CveFteMT from the AV7
      /// parameter, or on insert from the context value kept by E115P2. It then checks that a
      /// matching CveFteMT record exists.
      /// </summary>
      protected void standaloneNotModal( )
      {
         edtAgrupadorTramiteCitaId_Enabled = 0;
         AssignProp("", false, edtAgrupadorTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaId_Enabled), 5, 0), true);
         Gx_BScreen = 0;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         edtAgrupadorTramiteCitaId_Enabled = 0;
         AssignProp("", false, edtAgrupadorTramiteCitaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtAgrupadorTramiteCitaId_Enabled), 5, 0), true);
         if ( ! (0==AV8AgrupadorTramiteCitaId) )
         {
            A1786AgrupadorTramiteCitaId = AV8AgrupadorTramiteCitaId;
            AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
         }
         // A blank AV7 parameter outside INS mode leaves A7CveFteMT unchanged before the check
         // below.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A7CveFteMT = AV7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A7CveFteMT = AV12InsertCveFteMT;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            }
         }
         // Cursor 2 looks up A7CveFteMT. Status 101 means no row was found, which is reported as
         // ForeignKeyNotFound and sets AnyError. The cursor is closed in both cases.
         pr_default.execute(2, new Object[] {A7CveFteMT});
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe ' T14'.", "ForeignKeyNotFound", 1, "");
            AnyError = 1;
         }
         pr_default.close(2);
      }

      /// <summary>
      /// Enables the enter button in every mode except display. In insert mode with Gx_BScreen at
      /// 0, it fills default values into fields that are still false or zero.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         // A false flag cannot be told apart from an unset one. So on insert, days 02 to 06 are
         // forced to true even if the user cleared them, while days 01 and 07 stay false.
         if ( IsIns( )  && (false==A1797AgrupadorTramiteCitaAtencionDia01) && ( Gx_BScreen == 0 ) )
         {
            A1797AgrupadorTramiteCitaAtencionDia01 = false;
            AssignAttri("", false, "A1797AgrupadorTramiteCitaAtencionDia01", A1797AgrupadorTramiteCitaAtencionDia01);
         }
         if ( IsIns( )  && (false==A1798AgrupadorTramiteCitaAtencionDia02) && ( Gx_BScreen == 0 ) )
         {
            A1798AgrupadorTramiteCitaAtencionDia02 = true;
            AssignAttri("", false, "A1798AgrupadorTramiteCitaAtencionDia02", A1798AgrupadorTramiteCitaAtencionDia02);
         }
         if ( IsIns( )  && (false==A1799AgrupadorTramiteCitaAtencionDia03) && ( Gx_BScreen == 0 ) )
         {
            A1799AgrupadorTramiteCitaAtencionDia03 = true;
            AssignAttri("", false, "A1799AgrupadorTramiteCitaAtencionDia03", A1799AgrupadorTramiteCitaAtencionDia03);
         }
         if ( IsIns( )  && (false==A1800AgrupadorTramiteCitaAtencionDia04) && ( Gx_BScreen == 0 ) )
         {
            A1800AgrupadorTramiteCitaAtencionDia04 = true;
            AssignAttri("", false, "A1800AgrupadorTramiteCitaAtencionDia04", A1800AgrupadorTramiteCitaAtencionDia04);
         }
         if ( IsIns( )  && (false==A1801AgrupadorTramiteCitaAtencionDia05) && ( Gx_BScreen == 0 ) )
         {
            A1801AgrupadorTramiteCitaAtencionDia05 = true;
            AssignAttri("", false, "A1801AgrupadorTramiteCitaAtencionDia05", A1801AgrupadorTramiteCitaAtencionDia05);
         }
         if ( IsIns( )  && (false==A1802AgrupadorTramiteCitaAtencionDia06) && ( Gx_BScreen == 0 ) )
         {
            A1802AgrupadorTramiteCitaAtencionDia06 = true;
            AssignAttri("", false, "A1802AgrupadorTramiteCitaAtencionDia06", A1802AgrupadorTramiteCitaAtencionDia06);
         }
         if ( IsIns( )  && (false==A1803AgrupadorTramiteCitaAtencionDia07) && ( Gx_BScreen == 0 ) )
         {
            A1803AgrupadorTramiteCitaAtencionDia07 = false;
            AssignAttri("", false, "A1803AgrupadorTramiteCitaAtencionDia07", A1803AgrupadorTramiteCitaAtencionDia07);
         }
         // A zero start hour, which is also the value of the "Seleccionar" combo entry, becomes
         // 9.00. The null flag is cleared so the value is stored.
         if ( IsIns( )  && (0==A1804AgrupadorTramiteCitaInicialHora) && ( Gx_BScreen == 0 ) )
         {
            A1804AgrupadorTramiteCitaInicialHora = 9.00m;
            n1804AgrupadorTramiteCitaInicialHora = false;
            AssignAttri("", false, "A1804AgrupadorTramiteCitaInicialHora", StringUtil.LTrimStr( A1804AgrupadorTramiteCitaInicialHora, 5, 2));
         }
         // A zero end hour becomes 15.00. Both defaults match entries that S122 adds in either
         // mode.
         if ( IsIns( )  && (0==A1805AgrupadorTramiteCitaFinalHora) && ( Gx_BScreen == 0 ) )
         {
            A1805AgrupadorTramiteCitaFinalHora = 15.00m;
            AssignAttri("", false, "A1805AgrupadorTramiteCitaFinalHora", StringUtil.LTrimStr( A1805AgrupadorTramiteCitaFinalHora, 5, 2));
         }
         // A zero maximum number of files defaults to 3 on insert.
         if ( IsIns( )  && (0==A2136AgrupadorTramiteCitaMaxNumeroExpedientes) && ( Gx_BScreen == 0 ) )
         {
            A2136AgrupadorTramiteCitaMaxNumeroExpedientes = 3;
            AssignAttri("", false, "A2136AgrupadorTramiteCitaMaxNumeroExpedientes", StringUtil.LTrimStr( (decimal)(A2136AgrupadorTramiteCitaMaxNumeroExpedientes), 4, 0));
         }
      }

   }
}
