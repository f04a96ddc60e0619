/*
 * Describes PLAN_TARJETA, a stand-alone table with no foreign keys. Its rows are identified by
 * ID_PLAN_TARJETA and also by a code that is unique table-wide. A non-unique index covers the
 * description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO is a nullable column of SystemTypeId 175 with MaxLength 1.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // Unlike PLAN_OS, this code is unique across the whole table through IX_0 alone. IX_1
            // on DESC_PLAN_TARJETA is non-unique, so descriptions may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_TARJETA" } });
        }
    }
}
