/*
 * Registers a small code-and-description table whose primary key is ID_CTA_PLAN_TARJETA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_PLAN_TARJETA : ModelTable
    {
        public CTA_PLAN_TARJETA()
            : base("CTA_PLAN_TARJETA")
        {
            // This column is non-nullable and is the only column of the unique IX_0, so every row
            // has a distinct COD_PLAN_TARJETA alongside its numeric ID.
            Columns.Add(new ModelColumn("COD_PLAN_TARJETA") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PLAN_TARJETA") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PLAN_TARJETA") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_PLAN_TARJETA"}});
            Indexes.Add(new ModelIndex("PK_CTA_PLAN_TARJETA") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA_PLAN_TARJETA"}});
        }
    }
}
