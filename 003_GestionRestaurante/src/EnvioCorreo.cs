/*
 * Sends one email over SMTP using the settings in its public fields. A caller fills in the fields
 * and then calls SendEMail. SendEMail runs SendMessage on a separate thread and blocks until that
 * thread ends. SendMessage builds the message and the client from the fields and stores any
 * exception in a shared field. SendEMail rethrows that exception on the calling thread after the
 * join, so the caller sees a failure as if the send had run inline.
 */
using System;
using System.Net.Mail;
using System.Threading;

namespace GestionRestaurante
{
  /*!
    * \brief Metodo para enviar un email
    */

    class EnvioCorreo
    {
        public string From = String.Empty;
        public string To = String.Empty;
        public string User = String.Empty;
        public string Password = String.Empty;
        public string Subject = String.Empty;
        public string Body = String.Empty;
        public string AttachmentPath = String.Empty;
        /// <summary>
        /// The host defaults to the local machine and the port to 25; SSL is on by default, so a
        /// server without TLS on that port needs UseSSL set to false before sending.
        /// </summary>
        public string Host = "127.0.0.1"; // Por defecto usaremos localhost
        public int Port = 25;
        public string CC = String.Empty;
        public bool IsHtml = false;
        public int SendUsing = 0;
        public bool UseSSL = true;
        public int AuthenticationMode = 0;
        /// <summary>
        /// Written only by SendMessage on the worker thread and read only by SendEMail after Join,
        /// so the join orders the write before the read.
        /// </summary>
        private Exception error;

        public EnvioCorreo()
        {}

        public void SendEMail()
        {
            // Lanzar el envio en un nuevo hilo y esperarlo: si falla, el error llega a quien llama
            error = null;
            // The error field is cleared just above, so a failure left by an earlier call is not
            // rethrown after a later send that succeeds.
            Thread emailThread = new Thread(new ThreadStart(this.SendMessage));
            emailThread.Start();
            emailThread.Join();
            if (error != null)
                throw error;
        }

        private void SendMessage()
        {
            try
            {
                // Crear el mensaje
                MailMessage message = new MailMessage();
                SmtpClient smtp = new SmtpClient(Host);

                //asuntos de los mensajes
                message.From = new MailAddress(From);
                // To and CC are each passed as a single string to the address collection, which
                // accepts several comma-separated addresses.
                message.To.Add(To);
                message.Subject = Subject;
                message.IsBodyHtml = IsHtml;
                message.Body = Body;

                if (CC != String.Empty)
                    message.CC.Add(CC);

                // 0, and any value outside 0 to 2, selects direct network delivery. 1 and 2 choose
                // a pickup directory instead of a connection to Host.
                switch (SendUsing)
                {
                    case 0:
                        smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                        break;
                    case 1:
                        smtp.DeliveryMethod = SmtpDeliveryMethod.PickupDirectoryFromIis;
                        break;
                    case 2:
                        smtp.DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory;
                        break;
                    default:
                        smtp.DeliveryMethod = SmtpDeliveryMethod.Network;
                        break;
                }

                // Credentials are set only for a positive mode. With 0 or a negative value the
                // message goes out without User and Password.
                if (AuthenticationMode > 0)
                {
                    smtp.Credentials = new System.Net.NetworkCredential(User, Password);
                }

                smtp.Port = Port;
                smtp.EnableSsl = UseSSL;

                if (AttachmentPath != String.Empty)
                {
                    message.Attachments.Add(new Attachment(AttachmentPath));
                }

                // Send failures are caught here so that the message and client below are still
                // disposed. Failures while building the message, such as a malformed From address
                // or a missing attachment file, reach the outer catch instead.
                try
                {
                    smtp.Send(message);
                }
                catch (Exception ex)
                {
                    error = ex;
                }

                message.Dispose();
                smtp.Dispose();
            }
            catch (Exception ex)
            {
                error = ex;
            }
        }
    }
}
