/*
 * Turns a document issue date into a Spanish text form such as "5 de Septiembre de <year>", or an
 * empty string when no date was given. `execute` copies its arguments into fields, resets the
 * month text in `initialize` and runs `executePrivate`. It then copies the fields back to the ref
 * and out arguments. `executeUdp` returns the text directly. `executeSubmit` runs the same work on
 * a thread-pool thread with its own instance. No data store is read; the result depends only on
 * the date argument.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System;
namespace GeneXus.Programs.calque {
   public class obtienefechadocumentodescripcion : GXProcedure
   {
      /// <summary>
      /// With no context given, a new one is created and `IsMain` is set so `cleanup` closes its
      /// connections. The second constructor reuses the caller's context and leaves them open.
      /// </summary>
      public obtienefechadocumentodescripcion( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme") ;
      }

      public obtienefechadocumentodescripcion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Only the date feeds the computation. The other ref arguments, and the date itself, are
      /// returned with the same values they came in with.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
                           out string aP4_ControlTramiteORDocumentoImpresionFecha )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.A665ControlTramiteORDocumentoExpedicionFecha = aP3_ControlTramiteORDocumentoExpedicionFecha;
         this.AV20ControlTramiteORDocumentoImpresionFecha = "" ;
         initialize();
         executePrivate();
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORDocumentoExpedicionFecha=this.A665ControlTramiteORDocumentoExpedicionFecha;
         aP4_ControlTramiteORDocumentoImpresionFecha=this.AV20ControlTramiteORDocumentoImpresionFecha;
      }

      /// <summary>
      /// Returns the same text that `execute` writes to its out argument. The out target is a
      /// private field here.
      /// </summary>
      public string executeUdp( string aP0_CveFteMT ,
                                ref string aP1_CveEntidadControl ,
                                ref int aP2_ControlTramiteORId ,
                                ref DateTime aP3_ControlTramiteORDocumentoExpedicionFecha )
      {
         execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, ref aP3_ControlTramiteORDocumentoExpedicionFecha, out aP4_ControlTramiteORDocumentoImpresionFecha);
         return AV20ControlTramiteORDocumentoImpresionFecha ;
      }

      /// <summary>
      /// Queues the formatting on the thread pool with a separate instance holding copies of the
      /// inputs. The method returns before that instance has run.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 ref string aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 ref DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
                                 out string aP4_ControlTramiteORDocumentoImpresionFecha )
      {
         obtienefechadocumentodescripcion objobtienefechadocumentodescripcion;
         objobtienefechadocumentodescripcion = new obtienefechadocumentodescripcion();
         objobtienefechadocumentodescripcion.A7CveFteMT = aP0_CveFteMT;
         objobtienefechadocumentodescripcion.A217CveEntidadControl = aP1_CveEntidadControl;
         objobtienefechadocumentodescripcion.A528ControlTramiteORId = aP2_ControlTramiteORId;
         objobtienefechadocumentodescripcion.A665ControlTramiteORDocumentoExpedicionFecha = aP3_ControlTramiteORDocumentoExpedicionFecha;
         objobtienefechadocumentodescripcion.AV20ControlTramiteORDocumentoImpresionFecha = "" ;
         objobtienefechadocumentodescripcion.context.SetSubmitInitialConfig(context);
         objobtienefechadocumentodescripcion.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objobtienefechadocumentodescripcion);
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_ControlTramiteORDocumentoExpedicionFecha=this.A665ControlTramiteORDocumentoExpedicionFecha;
         aP4_ControlTramiteORDocumentoImpresionFecha=this.AV20ControlTramiteORDocumentoImpresionFecha;
      }

      /// <summary>
      /// Worker entry point for `executeSubmit`: logs failures under "Design" and rethrows them.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((obtienefechadocumentodescripcion)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // `DateTime.MinValue` stands for "no date". It produces an empty string instead of a text
         // built from year 1.
         if ( DateTime.MinValue == A665ControlTramiteORDocumentoExpedicionFecha )
         {
            AV20ControlTramiteORDocumentoImpresionFecha = "" ;
         }
         else
         {
            // Day, month and year are split out as shorts. A DateTime year never exceeds four
            // digits, so the width-4 `Str` below cannot overflow.
            AV17Dia = (short)(DateTimeUtil.Day( A665ControlTramiteORDocumentoExpedicionFecha));
            AV18NumeroMes = (short)(DateTimeUtil.Month( A665ControlTramiteORDocumentoExpedicionFecha));
            AV8Ejercicio = (short)(DateTimeUtil.Year( A665ControlTramiteORDocumentoExpedicionFecha));
            // Month 9 gets the fixed literal "Septiembre". Every other month takes its name from
            // `CMonth` with the "spa" language code.
            if ( AV18NumeroMes == 9 )
            {
               AV19DescripcionMes = "Septiembre" ;
            }
            else
            {
               AV19DescripcionMes = DateTimeUtil.CMonth( A665ControlTramiteORDocumentoExpedicionFecha, "spa");
            }
            // Day and year pass through `Str` and `Trim` to drop padding. For example, day 5 in
            // month 9 gives "5 de Septiembre de " followed by the year. Single-digit days are not
            // zero-padded.
            AV20ControlTramiteORDocumentoImpresionFecha = StringUtil.Trim( StringUtil.Str( (decimal)(AV17Dia), 4, 0))+" de "+StringUtil.Trim( AV19DescripcionMes)+" de "+StringUtil.Trim( StringUtil.Str( (decimal)(AV8Ejercicio), 4, 0));
         }
         cleanup();
      }

      /// <summary>
      /// `CloseOpenCursors` is empty. The connection close happens only for a standalone instance.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the month name so that a value from an earlier run cannot leak into a later one.
      /// The result string is reset by `execute` or `executeSubmit` instead.
      /// </summary>
      public override void initialize( )
      {
         AV19DescripcionMes = "";
         context.Gx_err = 0;
      }

      private short AV17Dia ;
      private short AV18NumeroMes ;
      private short AV8Ejercicio ;
      private int A528ControlTramiteORId ;
      private string A7CveFteMT ;
      private string AV19DescripcionMes ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private string A217CveEntidadControl ;
      private string AV20ControlTramiteORDocumentoImpresionFecha ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ;
      private string aP4_ControlTramiteORDocumentoImpresionFecha ;
   }

}
