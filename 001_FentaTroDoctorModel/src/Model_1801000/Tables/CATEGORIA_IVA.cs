/*
 * Describes the three-column CATEGORIA_IVA table for the ModelTable base, keyed by
 * ID_CATEGORIA_IVA with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CATEGORIA_IVA : ModelTable
    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {
            // COD_CATEGORIA_IVA is required and is the single column of both unique non-primary
            // indexes below, so no two rows can share a code.
            this.Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CATEGORIA_IVA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATEGORIA_IVA" } });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATEGORIA_IVA" } });
            this.Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
        }
    }
}
