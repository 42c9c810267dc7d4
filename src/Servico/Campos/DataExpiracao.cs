/*
 * Date field ID 60; the DateTime constructor passes a literal 8 with format ddMMyyyy, 2 + 2 + 4
 * characters, equal to LENGTH.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Interface.Terminais;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos
{
    public class DataExpiracao: CampoData
    {
        public static short ID = 60;
        public static int LENGTH = 8;

        public DataExpiracao(ITerminalServico terminal) : base(ID, terminal) { }

        public DataExpiracao(DateTime data) : base(ID, data, 8, "ddMMyyyy") {}
    }
}
