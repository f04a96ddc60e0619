/*
 * Builds the TIPO_DOCUMENTO table description: four columns, a primary key on ID_TIPO_DOCUMENTO
 * and a unique index on the 3-long TIPO_DOCUMENTO code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    /// <summary>
    /// This class maintains the metadata of the table <c>TIPO_DOCUMENTO</c>.
    /// </summary>
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // Non-nullable like the two key columns, although no index covers it.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Keeps the code column unique on its own, separate from the numeric primary key.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DOCUMENTO" } });
        }
    }
}
