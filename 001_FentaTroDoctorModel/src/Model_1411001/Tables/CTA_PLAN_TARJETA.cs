/*
 * Defines the CTA_PLAN_TARJETA table as a required code, an optional description and a
 * non-nullable ID key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA_PLAN_TARJETA : ModelTable
    {
        public CTA_PLAN_TARJETA()
            : base("CTA_PLAN_TARJETA")
        {
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 makes the MaxLength 10 COD_PLAN_TARJETA unique, so the code identifies a row as
            // well as the ID primary key declared next.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("PK_CTA_PLAN_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_PLAN_TARJETA" } });
        }
    }
}
