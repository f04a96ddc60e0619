/*
 * Maps SQL Server system type ids, such as the SystemTypeId read by the column query, to type
 * names. For ids that are not listed, it returns the number itself as text.
 */
using System.Collections.Generic;

namespace FentaTro.Sql.Classes
{
    public class SystemTypeDictionary : Dictionary<int, string>
    {
        /// <summary>
        /// The constructor fills the entries, so every new instance holds the full table; adding an
        /// id twice would make Add throw.
        /// </summary>
        public SystemTypeDictionary()
        {
            Add(34, "image");
            Add(35, "text");
            Add(36, "uniqueidentifier");
            Add(40, "date");
            Add(41, "time");
            Add(42, "datetime2");
            Add(43, "datetimeoffset");
            Add(48, "tinyint");
            Add(52, "smallint");
            Add(56, "int");
            Add(58, "smalldatetime");
            Add(59, "real");
            Add(60, "money");
            Add(61, "datetime");
            Add(62, "float");
            Add(98, "sql_variant");
            Add(99, "ntext");
            Add(104, "bit");
            Add(106, "decimal");
            Add(108, "numeric");
            Add(122, "smallmoney");
            Add(127, "bigint");
            Add(165, "varbinary");
            Add(167, "varchar");
            Add(173, "binary");
            Add(175, "char");
            Add(189, "timestamp");
            Add(231, "nvarchar");
            Add(239, "nchar");
            Add(241, "xml");
        }

        public string GetSystemTypeNameById(int systemTypeId)
        {
            string result;
            // A miss never yields null: for example, id 200 is absent here, so the caller gets the
            // string "200".
            if (!TryGetValue(systemTypeId, out result))
            {
                return systemTypeId.ToString();
            }

            return result;
        }
    }
}
