// Substituto local do servidor "Selo Digital" do tribunal (não é o servidor real): inicia os quatro
// serviços em http://localhost:8080/selodigital/.
using System;
using System.Threading;

namespace SeloDigitalWS
{
    static class Program
    {
        /// <summary>Uso: SeloDigitalWS.exe login senha [minutos após os quais um DAJE confirmado e não pago é listado; 2880 por padrão]</summary>
        static int Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("Uso: SeloDigitalWS.exe login senha [minutos]");
                return 2;
            }
            TimeSpan janela = TimeSpan.FromMinutes(args.Length > 2 ? double.Parse(args[2]) : 48 * 60);
            new Servidor(args[0], args[1], janela).Start();
            Console.WriteLine("Servidor Selo Digital (substituto) em " + Servidor.Prefixo);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
