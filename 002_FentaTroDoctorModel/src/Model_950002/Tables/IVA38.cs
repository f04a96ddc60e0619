/*
 * Builds the schema description for table IVA38: four columns, each with a type id, maximum length
 * and nullability, plus three indexes, all registered with the base ModelTable under the table
 * name passed to its constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class IVA38 : ModelTable
    {
        public IVA38()
            : base("IVA38")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_IVA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PROV_CPRA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PROV_IVA") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // PROV_CPRA is non-nullable and unique, so each row has its own PROV_CPRA value, while
            // PROV_IVA in the next index may repeat across rows.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "PROV_CPRA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "PROV_IVA" } });
            this.Indexes.Add(new ModelIndex("PK_IVA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA38" } });
        }
    }
}
