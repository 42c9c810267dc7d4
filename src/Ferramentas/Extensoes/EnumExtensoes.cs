using System;
using System.ComponentModel;
using System.Reflection;

namespace WelleNix.Ferramentas.Extensoes
{
    /// <summary>
    /// Extensões de enum usadas pelos serviços do terminal.
    /// </summary>
    public static class EnumExtensoes
    {
        /// <summary>
        /// O texto do atributo [Description] do membro, ou o nome do membro quando não há atributo.
        /// </summary>
        public static string Description(this Enum valor)
        {
            FieldInfo campo = valor.GetType().GetField(valor.ToString());
            DescriptionAttribute atributo = campo?.GetCustomAttribute<DescriptionAttribute>();
            return atributo != null ? atributo.Description : valor.ToString();
        }
    }
}
