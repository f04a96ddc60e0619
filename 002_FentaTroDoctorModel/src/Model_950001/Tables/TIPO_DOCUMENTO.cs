/*
 * Describes the table TIPO_DOCUMENTO. It has a surrogate ID primary key, a unique three-character
 * TIPO_DOCUMENTO code, a required TIPO_JURISDICCION and an optional description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO() : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_JURISDICCION is required but not indexed or constrained here, so any value up
            // to 15 long is accepted.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_DOCUMENTO" } });
        }
    }
}
