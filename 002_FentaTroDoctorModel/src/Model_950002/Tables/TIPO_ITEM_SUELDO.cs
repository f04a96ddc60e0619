/*
 * Builds the TIPO_ITEM_SUELDO table description: a nullable 30-long description and a non-null
 * 10-long code that is the whole primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_ITEM_SUELDO</c>.
    /// </summary>
    public class TIPO_ITEM_SUELDO : ModelTable
    {
        public TIPO_ITEM_SUELDO() : base("TIPO_ITEM_SUELDO")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ITEM_SUELDO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            // Keyed on the code text itself; the table has no numeric ID column.
            Indexes.Add(new ModelIndex("PK_TIPO_ITEM_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_ITEM_SUELDO" } });
        }
    }
}
