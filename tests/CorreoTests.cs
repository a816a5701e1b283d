/*
 * Drives the manager program's mail sender against a throwaway SMTP server on the loopback
 * interface. Correo builds the sender and fills it by reflection. Enviar calls its send method and
 * rethrows the real exception. Recibir plays the server side of one session and returns every line
 * the client wrote. The test starts Recibir before sending, so a server is answering while the
 * synchronous send blocks, and then checks the recipient and subject in the captured dialogue.
 * After the listener stops, it checks that a refused connection and a malformed address both reach
 * the caller as exceptions.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Mail;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Restaurante.Tests
{
    /// <summary>The mail of Ofertas.btnSave_Click, sent by the manager program's EnvioCorreo.</summary>
    public class CorreoTests
    {
        /// <summary>EnvioCorreo as Ofertas fills it, on a plain SMTP port of this machine.</summary>
        private static object Correo(string to, int puerto)
        {
            // The type is looked up by name in the assembly that holds the SRR proxy, and its
            // public fields are set with GetField rather than through properties.
            Type tipo = typeof(GestionRestaurante.SRR.RestauranteEntities).Assembly.GetType("GestionRestaurante.EnvioCorreo");
            object correo = Activator.CreateInstance(tipo);
            tipo.GetField("From").SetValue(correo, "info@restaurante.example");
            tipo.GetField("To").SetValue(correo, to);
            tipo.GetField("Subject").SetValue(correo, "Navidad");
            tipo.GetField("Body").SetValue(correo, "Menú especial");
            tipo.GetField("Port").SetValue(correo, puerto);
            // Plain text is required, because the server in Recibir never negotiates TLS.
            tipo.GetField("UseSSL").SetValue(correo, false);
            return correo;
        }

        private static void Enviar(object correo)
        {
            try
            {
                // Reflection wraps whatever the send throws in TargetInvocationException, and
                // unwrapping it lets Assert.Throws see SmtpException or FormatException itself.
                correo.GetType().GetMethod("SendEMail").Invoke(correo, null);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        /// <summary>Answers one SMTP session and returns what the client wrote.</summary>
        private static async Task<string> Recibir(TcpListener escucha)
        {
            StringBuilder dialogo = new StringBuilder();
            using (TcpClient cliente = await escucha.AcceptTcpClientAsync())
            using (StreamReader lector = new StreamReader(cliente.GetStream(), Encoding.ASCII))
            using (StreamWriter escritor = new StreamWriter(cliente.GetStream(), Encoding.ASCII) { AutoFlush = true, NewLine = "\r\n" })
            {
                // The greeting goes first, because an SMTP client waits for 220 before sending its
                // first command.
                escritor.WriteLine("220 prueba");
                bool datos = false;
                string linea;
                // Every command except DATA and QUIT gets a bare 250, which advertises no
                // extensions, so the client moves on through MAIL, RCPT and DATA. A null line
                // means the client closed the connection.
                while ((linea = lector.ReadLine()) != null)
                {
                    dialogo.AppendLine(linea);
                    // Inside DATA, the headers and body are only recorded, which is why the
                    // subject header shows up in the dialogue. Only a line holding a single dot
                    // ends the message and gets the 250 that completes the send.
                    if (datos)
                    {
                        if (linea == ".")
                        {
                            datos = false;
                            escritor.WriteLine("250 ok");
                        }
                    }
                    else if (linea == "DATA")
                    {
                        datos = true;
                        escritor.WriteLine("354 datos");
                    }
                    else if (linea == "QUIT")
                    {
                        escritor.WriteLine("221 adios");
                        break;
                    }
                    else
                        escritor.WriteLine("250 ok");
                }
            }
            return dialogo.ToString();
        }

        [Fact]
        public async Task EntregaElCorreoYUnFalloLlegaAQuienLlama()
        {
            // Port 0 lets the system pick a free port, which is then read back from LocalEndpoint
            // and handed to Correo.
            TcpListener escucha = new TcpListener(IPAddress.Loopback, 0);
            escucha.Start();
            int puerto = ((IPEndPoint)escucha.LocalEndpoint).Port;
            try
            {
                Task<string> recibido = Recibir(escucha);
                Enviar(Correo("ana@cliente.example", puerto));
                string dialogo = await recibido;
                Assert.Contains("RCPT TO:<ana@cliente.example>", dialogo);
                Assert.Contains("Subject: Navidad", dialogo);
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion fails, and the checks
                // below rely on nothing listening there any more.
                escucha.Stop();
            }

            // Nothing listens on that port now: the send fails, and SendEMail says so.
            Assert.Throws<SmtpException>(() => Enviar(Correo("ana@cliente.example", puerto)));
            // An address the message can't take fails before the send.
            Assert.Throws<FormatException>(() => Enviar(Correo("ana", puerto)));
        }
    }
}
