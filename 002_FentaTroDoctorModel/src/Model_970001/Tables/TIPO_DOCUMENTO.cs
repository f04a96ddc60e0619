/*
 * Describes the TIPO_DOCUMENTO table: four columns, a primary key on ID_TIPO_DOCUMENTO and a
 * unique index on the TIPO_DOCUMENTO code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_DOCUMENTO : ModelTable
    {
        public TIPO_DOCUMENTO()
            : base("TIPO_DOCUMENTO")
        {
            Columns.Add(new ModelColumn("DESC_DOCUMENTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DOCUMENTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // TIPO_JURISDICCION is non-nullable, so every row must supply it, yet none of the
            // indexes declared here covers it.
            Columns.Add(new ModelColumn("TIPO_JURISDICCION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TIPO_DOCUMENTO" } });
            // Uniqueness is on TIPO_DOCUMENTO alone, so two rows with the same code but different
            // TIPO_JURISDICCION values would still conflict.
            Indexes.Add(new ModelIndex("TIPO_DOCUMENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_DOCUMENTO" } });
        }
    }
}
