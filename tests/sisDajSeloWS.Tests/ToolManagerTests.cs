using System.Linq;
using sisDajSeloWS.br.jus.selvevel.eselodes.DajWS;
using sisDajSeloWS.br.jus.selvevel.eselodes.Tools;
using Xunit;

namespace sisDajSeloWS.Tests
{
    public class ToolManagerTests
    {
        [Fact]
        public void MD5Hash_da_o_digest_em_hexadecimal_minusculo()
        {
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", ToolManager.MD5Hash("abc"));
            // "ç" hashes like "?", which shows the input is encoded so that characters it cannot
            // hold become '?' before hashing.
            Assert.Equal(ToolManager.MD5Hash("?"), ToolManager.MD5Hash("ç"));
        }

        [Fact]
        public void ReturnErroConsulta_traduz_400_e_500_e_repassa_os_demais()
        {
            Assert.Equal("Parâmetro inválido: Formato ou valor inválido passado no request.", ToolManager.returnErroConsulta(400, "x"));
            Assert.Equal("Serviço indisponível. Tente mais tarde.", ToolManager.returnErroConsulta(500, "x"));
            // 200 maps to an empty string. Codes other than 400 and 500 pass the message through
            // unchanged.
            Assert.Equal("", ToolManager.returnErroConsulta(200, "x"));
            Assert.Equal("DAJE não encontrado", ToolManager.returnErroConsulta(404, "DAJE não encontrado"));
        }

        [Fact]
        public void SetPropTrue_marca_todos_os_Specified_do_request()
        {
            emitirDajePadraoRequest request = new emitirDajePadraoRequest();

            ToolManager.setPropTrue(request.GetType().GetProperties(), request);

            var specified = request.GetType().GetProperties().Where(p => p.Name.EndsWith("Specified")).ToList();
            // Adding or removing a field in the generated request changes this count.
            Assert.Equal(7, specified.Count);
            Assert.All(specified, p => Assert.True((bool)p.GetValue(request)));
            // Only the Specified flags are set. Other bool members keep their values.
            Assert.False(request.gratuito);
        }
    }
}
