/*
 * Builds the administrative-menu request, fixing amount and fiscal document number at zero and
 * taking date, time, supervisor and operator from the caller.
 */
using System;
using WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Servico.Campos;

namespace WelleNix.Parceria.WApp.Financeiro.Sitef.Privada.Models
{
    public class MenuAdministrativoRequestModel : AbstractActionModel
    {
        /// <summary>
        /// Convert.ToString(0) yields "0", so both Valor and NumeroDocumentoFiscal receive that
        /// string.
        /// </summary>
        public MenuAdministrativoRequestModel(DataFiscal dataFiscal,
                                                HoraFiscal horaFiscal,
                                                Supervisor supervisor,
                                                Operador operador) : base(
            Funcao.MenuAdministrativo,
            new Valor(Convert.ToString(0)),
            new NumeroDocumentoFiscal(Convert.ToString(0)),
            dataFiscal,
            horaFiscal,
            supervisor,
            operador
        )
        {
        }
    }
}
