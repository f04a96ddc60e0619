/*
 * Describes PLAN_TARJETA, a table with no foreign keys. It holds a required code, an optional
 * description, an optional length-1 HABILITADO, FILLER and OBSERVACIONES.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA()
            : base("PLAN_TARJETA")
        {
            this.Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // IX_0 makes COD_PLAN_TARJETA unique, while IX_1 on DESC_PLAN_TARJETA is non-unique,
            // so two plans may share a description but never a code. Both use IndexType 2, and
            // only the primary key uses 1.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLAN_TARJETA" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_PLAN_TARJETA" } });
            this.Indexes.Add(new ModelIndex("PK_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PLAN_TARJETA" } });

        }
    }
}
