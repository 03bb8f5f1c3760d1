/*
 * Builds a 155-character string by repeatedly picking one character at a random position from each
 * of five text inputs, in the fixed order AV8NombreCompleto, AV11ClaveCatastral, AV9Calle,
 * AV12Colonia, AV13FolioLicencia. execute and executeUdp run the work on this instance, while
 * executeSubmit queues it on the thread pool against a fresh instance. executePrivate first
 * measures each trimmed input. It then strips lowercase acute accents from the name, street and
 * colonia and uppercases them, and finally draws positions until each one fits within its input's
 * length. An empty input contributes "_" instead of a character.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Programs {
    public class crealineaseguridad : GeneXus.Procedure.GXProcedure {
        /// <summary>
        /// This field and the next four hold the trimmed lengths of the five inputs, measured
        /// before any normalization; each is the upper bound a drawn position for that input must
        /// not exceed.
        /// </summary>
        private short AV15CantidadNombre;
        private short AV17CantidadClave;
        private short AV16CantidadCalle;
        private short AV18CantidadColonia;
        private short AV19CantidadFolio;
        /// <summary>
        /// Outer pass counter, stepped by 5 from 0 up to 150.
        /// </summary>
        private short AV22X;
        /// <summary>
        /// Selects which input (1 to 5) supplies the next character of the result.
        /// </summary>
        private short AV10I;
        /// <summary>
        /// The drawn position. It is reset to 1000 before each character so the draw loop starts
        /// out of range and keeps drawing until a value fits.
        /// </summary>
        private short AV14Opcion;
        /// <summary>
        /// Switches between 1 and 2 to alternate the two draw scales. It is not reset per call, so
        /// a new instance starts at 0 and takes the scale-10 branch first, and later calls on the
        /// same instance continue from where the last one stopped.
        /// </summary>
        private short AV21Valor1;
        private string AV8NombreCompleto;
        private string AV11ClaveCatastral;
        private string AV9Calle;
        private string AV12Colonia;
        private string AV13FolioLicencia;
        /// <summary>
        /// The result, grown by one character per inner step.
        /// </summary>
        private string AV20LineaSeguridad;
        private string aP0_NombreCompleto;
        private string aP1_ClaveCatastral;
        private string aP2_Calle;
        private string aP3_Colonia;
        private string aP4_FolioLicencia;
        /// <summary>
        /// Field passed as the out slot when executeUdp calls execute; the value itself is returned
        /// from AV20LineaSeguridad.
        /// </summary>
        private string aP5_LineaSeguridad;

        /// <summary>
        /// Standalone use: creates and owns its own context, loads data stores and sets the theme.
        /// IsMain true makes cleanup close the context's connections.
        /// </summary>
        public crealineaseguridad() {
            context = new GeneXus.Application.GxContext();
            DataStoreUtil.LoadDataStores(context);
            IsMain = true;
            context.SetDefaultTheme("WorkWithPlusTheme");
        }

        /// <summary>
        /// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
        /// connections.
        /// </summary>
        public crealineaseguridad(IGxContext context) {
            this.context = context;
            IsMain = false;
        }

        public void release() {
        }

        /// <summary>
        /// Copies inputs into fields, clears the result, then runs initialize and executePrivate.
        /// Every field is written back, so the name, street and colonia ref arguments return
        /// accent-stripped and uppercased, while the clave and folio return unchanged.
        /// </summary>
        public void execute(ref string aP0_NombreCompleto, ref string aP1_ClaveCatastral, ref string aP2_Calle, ref string aP3_Colonia, ref string aP4_FolioLicencia, out string aP5_LineaSeguridad) {
            this.AV8NombreCompleto = aP0_NombreCompleto;
            this.AV11ClaveCatastral = aP1_ClaveCatastral;
            this.AV9Calle = aP2_Calle;
            this.AV12Colonia = aP3_Colonia;
            this.AV13FolioLicencia = aP4_FolioLicencia;
            this.AV20LineaSeguridad = "" ;
            initialize();
            executePrivate();
            aP0_NombreCompleto=this.AV8NombreCompleto;
            aP1_ClaveCatastral=this.AV11ClaveCatastral;
            aP2_Calle=this.AV9Calle;
            aP3_Colonia=this.AV12Colonia;
            aP4_FolioLicencia=this.AV13FolioLicencia;
            aP5_LineaSeguridad=this.AV20LineaSeguridad;
        }

        /// <summary>
        /// Same run as execute, but returns the generated line directly.
        /// </summary>
        public string executeUdp(ref string aP0_NombreCompleto, ref string aP1_ClaveCatastral, ref string aP2_Calle, ref string aP3_Colonia, ref string aP4_FolioLicencia) {
            execute(ref aP0_NombreCompleto, ref aP1_ClaveCatastral, ref aP2_Calle, ref aP3_Colonia, ref aP4_FolioLicencia, out aP5_LineaSeguridad);
            return AV20LineaSeguridad ;
        }

        /// <summary>
        /// Fills a new standalone instance, configures its context from this one, and queues
        /// executePrivateCatch for it on the thread pool; the method returns without waiting for
        /// the run.
        /// </summary>
        public void executeSubmit(ref string aP0_NombreCompleto, ref string aP1_ClaveCatastral, ref string aP2_Calle, ref string aP3_Colonia, ref string aP4_FolioLicencia, out string aP5_LineaSeguridad) {
            crealineaseguridad objcrealineaseguridad;
            objcrealineaseguridad = new crealineaseguridad();
            objcrealineaseguridad.AV8NombreCompleto = aP0_NombreCompleto;
            objcrealineaseguridad.AV11ClaveCatastral = aP1_ClaveCatastral;
            objcrealineaseguridad.AV9Calle = aP2_Calle;
            objcrealineaseguridad.AV12Colonia = aP3_Colonia;
            objcrealineaseguridad.AV13FolioLicencia = aP4_FolioLicencia;
            objcrealineaseguridad.AV20LineaSeguridad = "" ;
            objcrealineaseguridad.context.SetSubmitInitialConfig(context);
            objcrealineaseguridad.initialize();
            ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objcrealineaseguridad);
            aP0_NombreCompleto=this.AV8NombreCompleto;
            aP1_ClaveCatastral=this.AV11ClaveCatastral;
            aP2_Calle=this.AV9Calle;
            aP3_Colonia=this.AV12Colonia;
            aP4_FolioLicencia=this.AV13FolioLicencia;
            aP5_LineaSeguridad=this.AV20LineaSeguridad;
        }

        /// <summary>
        /// Runs on a pool thread; any exception is written to the event log under "Design" and then
        /// rethrown.
        /// </summary>
        private void executePrivateCatch( object stateInfo) {
            try
            {
                ((crealineaseguridad)stateInfo).executePrivate();
            }
            catch (Exception e)
            {
               GXUtil.SaveToEventLog("Design", e);
               throw e;
            }
        }

        void executePrivate() {
            // Lengths are taken from the trimmed text, matching the trimmed strings that Substring
            // reads from below.
            this.AV15CantidadNombre = (short)(StringUtil.Len( StringUtil.Trim( this.AV8NombreCompleto)));
            this.AV17CantidadClave = (short)(StringUtil.Len( StringUtil.Trim( this.AV11ClaveCatastral)));
            this.AV16CantidadCalle = (short)(StringUtil.Len( StringUtil.Trim( this.AV9Calle)));
            this.AV18CantidadColonia = (short)(StringUtil.Len( StringUtil.Trim( this.AV12Colonia)));
            this.AV19CantidadFolio = (short)(StringUtil.Len( StringUtil.Trim( this.AV13FolioLicencia)));
            // Only lowercase acute vowels are replaced here; any other characters are left as they
            // are for Upper.
            this.AV8NombreCompleto = StringUtil.StringReplace( this.AV8NombreCompleto, "á", "a");
            this.AV8NombreCompleto = StringUtil.StringReplace( this.AV8NombreCompleto, "é", "e");
            this.AV8NombreCompleto = StringUtil.StringReplace( this.AV8NombreCompleto, "í", "i");
            this.AV8NombreCompleto = StringUtil.StringReplace( this.AV8NombreCompleto, "ó", "o");
            this.AV8NombreCompleto = StringUtil.StringReplace( this.AV8NombreCompleto, "ú", "u");
            this.AV8NombreCompleto = StringUtil.Upper( this.AV8NombreCompleto);
            this.AV9Calle = StringUtil.StringReplace( this.AV9Calle, "á", "a");
            this.AV9Calle = StringUtil.StringReplace( this.AV9Calle, "é", "e");
            this.AV9Calle = StringUtil.StringReplace( this.AV9Calle, "í", "i");
            this.AV9Calle = StringUtil.StringReplace( this.AV9Calle, "ó", "o");
            this.AV9Calle = StringUtil.StringReplace( this.AV9Calle, "ú", "u");
            this.AV9Calle = StringUtil.Upper( this.AV9Calle);
            this.AV12Colonia = StringUtil.StringReplace( this.AV12Colonia, "á", "a");
            this.AV12Colonia = StringUtil.StringReplace( this.AV12Colonia, "é", "e");
            this.AV12Colonia = StringUtil.StringReplace( this.AV12Colonia, "í", "i");
            this.AV12Colonia = StringUtil.StringReplace( this.AV12Colonia, "ó", "o");
            this.AV12Colonia = StringUtil.StringReplace( this.AV12Colonia, "ú", "u");
            this.AV12Colonia = StringUtil.Upper( this.AV12Colonia);
            // Cleared again so a repeated call on the same instance starts from an empty line.
            this.AV20LineaSeguridad = "" ;
            AV22X = 0;
            // Passes at 0, 5, …, 150 give 31 iterations, and each appends 5 characters, so the
            // result is 31 × 5 = 155 characters long.
            while ( AV22X <= 150 )
            {
               AV10I = 1;
               while ( AV10I <= 5 )
               {
                  // 1000 is above any short input length, forcing at least one draw before the
                  // branch below picks a character.
                  AV14Opcion = 1000;
                  if ( AV10I == 1 )
                  {
                     // Alternates the scale-10 and scale-100 draws until the position is no
                     // greater than the length. For example, with a length of 12, a draw of 57 on
                     // the 100 scale fails, and the next draw on the 10 scale, say 3, is accepted.
                     // With a length of 0 the loop only ends once a draw yields 0.
                     while ( AV14Opcion > AV15CantidadNombre )
                     {
                        if ( AV21Valor1 == 1 )
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*100))), 0));
                           AV21Valor1 = 2;
                        }
                        else
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*10))), 0));
                           AV21Valor1 = 1;
                        }
                     }
                     // An empty trimmed input adds a placeholder so every step still adds exactly
                     // one character.
                     if ( AV15CantidadNombre == 0 )
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + "_";
                     }
                     else
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + StringUtil.Substring( StringUtil.Trim( AV8NombreCompleto), AV14Opcion, 1);
                     }
                  }
                  else if ( AV10I == 2 )
                  {
                     // Same draw-and-pick pattern for AV11ClaveCatastral, which is read with no
                     // accent or case change.
                     while ( AV14Opcion > AV17CantidadClave )
                     {
                        if ( AV21Valor1 == 1 )
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*100))), 0));
                           AV21Valor1 = 2;
                        }
                        else
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*10))), 0));
                           AV21Valor1 = 1;
                        }
                     }
                     if ( AV17CantidadClave == 0 )
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + "_";
                     }
                     else
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + StringUtil.Substring( StringUtil.Trim( AV11ClaveCatastral), AV14Opcion, 1);
                     }
                  }
                  else if ( AV10I == 3 )
                  {
                     while ( AV14Opcion > AV16CantidadCalle )
                     {
                        if ( AV21Valor1 == 1 )
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*100))), 0));
                           AV21Valor1 = 2;
                        }
                        else
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*10))), 0));
                           AV21Valor1 = 1;
                        }
                     }
                     if ( AV16CantidadCalle == 0 )
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + "_";
                     }
                     else
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + StringUtil.Substring( StringUtil.Trim( AV9Calle), AV14Opcion, 1);
                     }
                  }
                  else if ( AV10I == 4 )
                  {
                     // The added length check skips drawing entirely for an empty colonia;
                     // AV14Opcion then stays at 1000, but the underscore branch below is taken, so
                     // it is never used.
                     while ( AV14Opcion > AV18CantidadColonia && AV18CantidadColonia > 0 )
                     {
                        if ( AV21Valor1 == 1 )
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*100))), 0));
                           AV21Valor1 = 2;
                        }
                        else
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*10))), 0));
                           AV21Valor1 = 1;
                        }
                     }
                     if ( AV18CantidadColonia == 0 )
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + "_";
                     }
                     else
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + StringUtil.Substring( StringUtil.Trim( AV12Colonia), AV14Opcion, 1);
                     }
                  }
                  else if ( AV10I == 5 )
                  {
                     // Same pattern for AV13FolioLicencia, also read without normalization.
                     while ( AV14Opcion > AV19CantidadFolio )
                     {
                        if ( AV21Valor1 == 1 )
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*100))), 0));
                           AV21Valor1 = 2;
                        }
                        else
                        {
                           AV14Opcion = (short)(NumberUtil.Round( NumberUtil.Int( (long)((NumberUtil.Random( )*10))), 0));
                           AV21Valor1 = 1;
                        }
                     }
                     if ( AV19CantidadFolio == 0 )
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + "_";
                     }
                     else
                     {
                        AV20LineaSeguridad = AV20LineaSeguridad + StringUtil.Substring( StringUtil.Trim( AV13FolioLicencia), AV14Opcion, 1);
                     }
                  }
                  AV10I = (short)(AV10I+1);
               }
               AV22X = (short)(AV22X+5);
            }
            // Called at the end of every run, so each execute also reaches exitApplication.
            cleanup();
         }

      /// <summary>
      /// Connections are closed only for an instance that owns its context (IsMain).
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
      /// Resets the context error code before each run.
      /// </summary>
      public override void initialize( )
      {
         context.Gx_err = 0;
      }

   }

}
