/*
 * Date field ID 61; the DateTime constructor pairs length 8 with ddMMyyyy, which is 2 + 2 + 4 = 8
 * characters.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataDaTransacao: CampoData
    {
        public static short ID = 61;

        public DataDaTransacao(DateTime data) : base(ID, data, 8, "ddMMyyyy") { }
        public DataDaTransacao(ITerminalServico terminal) : base(ID, terminal) { }
    }
}
