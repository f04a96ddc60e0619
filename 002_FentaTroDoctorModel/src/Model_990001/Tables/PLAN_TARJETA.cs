/*
 * Declares the PLAN_TARJETA table's schema by filling the inherited Columns and Indexes
 * collections in the constructor, so each new instance carries its full column and index
 * definition; it adds no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PLAN_TARJETA : ModelTable
    {
        public PLAN_TARJETA() :
            base("PLAN_TARJETA")
        {
            // COD_PLAN_TARJETA is required, and IX_0 below makes it unique, so two plans cannot
            // share a code even though the primary key is ID_PLAN_TARJETA.
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // Across these tables, primary key indexes use IndexType 1 and every other index uses
            // 2; IX_1 on DESC_PLAN_TARJETA allows repeated descriptions.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "DESC_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_PLAN_TARJETA" } });

        }
    }
}
