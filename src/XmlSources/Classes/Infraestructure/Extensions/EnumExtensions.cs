using System;

namespace XmlSources.Classes.Infraestructure.Extensions
{
    public static class EnumExtensions
    {
        /// <summary>
        /// Turns a value of one enum into the member of T with the same name, for example a group's
        /// own CST code into the shared one; a name that T lacks throws ArgumentException.
        /// </summary>
        public static T ParseEnum<T>(this Enum value) where T : struct, Enum
            => Enum.Parse<T>(value?.ToString());
    }
}
