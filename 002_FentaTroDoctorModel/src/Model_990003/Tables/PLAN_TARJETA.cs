/*
 * Describes the PLAN_TARJETA table as a ModelTable: six columns, a surrogate primary key on
 * ID_PLAN_TARJETA and two secondary indexes, with no foreign keys declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() : base("PLAN_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // HABILITADO is the only column here with SystemTypeId 175; it is one long and may be
            // null.
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Unlike PLAN_OS, the plan code here is unique across the whole table, because the
            // index covers COD_PLAN_TARJETA alone.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLAN_TARJETA" } });
            // Lookup index on the nullable description. IsUnique is false, so repeated
            // descriptions are allowed.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PLAN_TARJETA" } });
        }
    }
}
