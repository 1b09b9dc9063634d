// Exemplo: faz o papel do programa do cartório e emite um DAJE padrão pela biblioteca.
using System;
using sisDajSeloWS.br.jus.selvevel.eselodes.Methods;

namespace Exemplo
{
    /// <summary>
    /// Stands in for the registry office's program: fills in the request data, issues a standard
    /// DAJE and reports the result.
    /// </summary>
    static class Program
    {
        /// <summary>Uso: Exemplo.exe login senha</summary>
        static int Main(string[] args)
        {
            try
            {
                DajRequests daj = new DajRequests();
                // A missing or non-numeric login throws here; the catch prints the message and the
                // process exits with 1.
                daj.DadosUser.LoginClient = int.Parse(args[0]);
                daj.DadosUser.SenhaClient = args[1];
                daj.DadosCartorio.CodigoCartorio = 123;
                daj.DadosCartorio.CodigoTipoAto = "1002";
                daj.DadosValor.Qtde = 1;
                daj.DadosContribuinte.Contribuinte = "Maria da Silva";
                daj.DadosContribuinte.Cpfcnpj = "12345678909";
                daj.DadosContribuinte.Endereco = "Rua A, 10";

                daj.sendDajPadrao();

                // 200 is the only return code read as success.
                if (daj.Retorno.CodigoRetorno == 200)
                    Console.WriteLine("DAJE emissor {0}, série {1:000}, número {2:000000}, valor {3:F2}",
                        daj.Emissor, daj.Serie, daj.Numero, daj.DadosValor.ValorDaj);
                else
                    Console.WriteLine("Recusado pelo servidor ({0}): {1}", daj.Retorno.CodigoRetorno, daj.Retorno.MsgErro);
                // A refusal by the server still exits with 0; only an exception gives 1.
                return 0;
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
