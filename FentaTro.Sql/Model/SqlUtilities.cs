using FentaTro.Sql.Classes;

namespace FentaTro.Sql.Model
{
    public static class SqlUtilities
    {
        /// <summary>
        /// Type name of a sys.columns system_type_id, as SystemTypeDictionary gives it.
        /// </summary>
        public static string GetTypeName(byte systemTypeId)
        {
            return new SystemTypeDictionary().GetSystemTypeNameById(systemTypeId);
        }
    }
}
