// Sends one e-mail: to an address, with a subject and an HTML body; the error text comes back empty when the
// message was handed over. No part held it; written from its caller (the appointments' transaction,
// landador.tramitecita, which after booking sends the applicant the appointment's folio, date and hour).
// No mail server is at hand here: the message is written as an .eml file to a pickup folder, the directory
// named by the setting PROGRAM_MAIL_DIR (environment), or "mail" beside the program when it is not set.
using System;
using System.IO;
using System.Net.Mail;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs.landador
{
   public class enviaremail : GXProcedure
   {
      public enviaremail( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      public enviaremail( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_Para ,
                           string aP1_Titulo ,
                           string aP2_Mensaje ,
                           out string aP3_ErrorDescripcion )
      {
         this.AV8Para = aP0_Para;
         this.AV9Titulo = aP1_Titulo;
         this.AV10Mensaje = aP2_Mensaje;
         this.AV11ErrorDescripcion = "" ;
         initialize();
         executePrivate();
         aP3_ErrorDescripcion=this.AV11ErrorDescripcion;
      }

      void executePrivate( )
      {
         try
         {
            string dir = Environment.GetEnvironmentVariable("PROGRAM_MAIL_DIR");
            if ( String.IsNullOrEmpty( dir) )
            {
               dir = Path.Combine( AppDomain.CurrentDomain.BaseDirectory, "mail");
            }
            Directory.CreateDirectory( dir);
            using ( MailMessage msg = new MailMessage( "no-reply@localhost", AV8Para.Trim( ), AV9Titulo, AV10Mensaje) )
            {
               msg.IsBodyHtml = true;
               SmtpClient smtp = new SmtpClient( );
               smtp.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
               smtp.PickupDirectoryLocation = dir;
               smtp.Send( msg);
            }
         }
         catch ( Exception ex )
         {
            AV11ErrorDescripcion = ex.Message;
         }
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
      }

      private string AV8Para ;
      private string AV9Titulo ;
      private string AV10Mensaje ;
      private string AV11ErrorDescripcion ;
   }

}
